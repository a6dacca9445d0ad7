/*
 * Wraps a code, a message and a count around productStockList rows; count is an int that is set
 * separately from the data array.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class resMsgOfproductStockListFj0h9u9J {
        
        [DataMember]
        public int code { get; set; }
        
        [DataMember]
        public string msg { get; set; }
        
        [DataMember]
        public int count { get; set; }
        
        [DataMember]
        public productStockList[] data { get; set; }
    }
}
