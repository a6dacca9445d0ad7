/*
 * Carries a code, a message, a count and user rows; the example program prints code and msg, walks
 * data and returns code as its exit status.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class UserResponse {
        
        [DataMember]
        public int code { get; set; }
        
        [DataMember]
        public string msg { get; set; }
        
        [DataMember]
        public int count { get; set; }
        
        [DataMember]
        public user[] data { get; set; }
    }
}
