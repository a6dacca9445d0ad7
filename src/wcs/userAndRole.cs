/*
 * Adds an int area and a creator string to a user name and a role name, with no password member,
 * as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class userAndRole {
        
        [DataMember]
        public string userName { get; set; }
        
        [DataMember]
        public string roleName { get; set; }
        
        [DataMember]
        public int area { get; set; }
        
        [DataMember]
        public string creator { get; set; }
    }
}
