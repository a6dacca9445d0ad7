/*
 * Pairs a role name with an int area as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class role {
        
        [DataMember]
        public string roleName { get; set; }
        
        [DataMember]
        public int area { get; set; }
    }
}
