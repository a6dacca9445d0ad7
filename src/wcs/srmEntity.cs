/*
 * Holds a long task id and a status string as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class srmEntity {
        
        [DataMember]
        public long taskId { get; set; }
        
        [DataMember]
        public string status { get; set; }
    }
}
