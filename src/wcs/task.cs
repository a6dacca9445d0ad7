/*
 * Holds a long taskId, an int taskType and SourcePlace and ToPlace strings; the capitalized names
 * go on the wire exactly as written.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class task {
        
        [DataMember]
        public long taskId { get; set; }
        
        [DataMember]
        public int taskType { get; set; }
        
        [DataMember]
        public string SourcePlace { get; set; }
        
        [DataMember]
        public string ToPlace { get; set; }
    }
}
