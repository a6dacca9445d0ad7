/*
 * Holds an int ID with a material code, a material name, an int materialType and a version kept as
 * a string rather than a number.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class material {
        
        [DataMember]
        public int ID { get; set; }
        
        [DataMember]
        public string materialCode { get; set; }
        
        [DataMember]
        public string materialName { get; set; }
        
        [DataMember]
        public int materialType { get; set; }
        
        [DataMember]
        public string version { get; set; }
    }
}
