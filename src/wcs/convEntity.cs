/*
 * Holds a station name, an int task id and a free-text status as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class convEntity {
        
        [DataMember]
        public string station { get; set; }
        
        [DataMember]
        public int taskId { get; set; }
        
        [DataMember]
        public string status { get; set; }
    }
}
