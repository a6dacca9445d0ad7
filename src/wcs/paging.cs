/*
 * Carries an int pageIndex and an int pageSize for paged queries as a data contract.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class paging {
        
        [DataMember]
        public int pageIndex { get; set; }
        
        [DataMember]
        public int pageSize { get; set; }
    }
}
