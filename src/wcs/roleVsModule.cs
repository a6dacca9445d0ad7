/*
 * Links a role name to a module name, both plain strings, as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class roleVsModule {
        
        [DataMember]
        public string roleName { get; set; }
        
        [DataMember]
        public string module { get; set; }
    }
}
