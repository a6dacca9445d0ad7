/*
 * Has the same members as inStockOrder, with an int quantity in place of status; nothing here
 * stops several rows sharing one inStockCode.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class inStockOrderList {
        
        [DataMember]
        public string inStockCode { get; set; }
        
        [DataMember]
        public string materialCode { get; set; }
        
        [DataMember]
        public string materialName { get; set; }
        
        [DataMember]
        public int quantity { get; set; }
    }
}
