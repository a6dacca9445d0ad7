/*
 * Holds a user name, a password and a role name, all strings; the example program fills all three
 * before adding a user.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class user {
        
        [DataMember]
        public string userName { get; set; }
        
        [DataMember]
        public string userPassword { get; set; }
        
        [DataMember]
        public string roleName { get; set; }
    }
}
