/*
 * Wraps a code, a message, a count and role rows; the serializer uses the property names, so
 * renaming one changes the wire format.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class RoleResponse {
        
        [DataMember]
        public int code { get; set; }
        
        [DataMember]
        public string msg { get; set; }
        
        [DataMember]
        public int count { get; set; }
        
        [DataMember]
        public role[] data { get; set; }
    }
}
