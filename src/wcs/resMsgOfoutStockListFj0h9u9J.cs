/*
 * Wraps a code, a message and a count around outStockList rows; the elements are written
 * alphabetically as code, count, data, msg.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class resMsgOfoutStockListFj0h9u9J {
        
        [DataMember]
        public int code { get; set; }
        
        [DataMember]
        public string msg { get; set; }
        
        [DataMember]
        public int count { get; set; }
        
        [DataMember]
        public outStockList[] data { get; set; }
    }
}
