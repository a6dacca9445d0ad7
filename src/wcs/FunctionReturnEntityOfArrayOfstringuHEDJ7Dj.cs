/*
 * Carries a result code, a message and a string array; DataContractSerializer writes them in
 * alphabetical order: code, data, msg.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class FunctionReturnEntityOfArrayOfstringuHEDJ7Dj {
        
        [DataMember]
        public int code { get; set; }
        
        [DataMember]
        public string msg { get; set; }
        
        [DataMember]
        public string[] data { get; set; }
    }
}
