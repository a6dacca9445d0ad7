/*
 * Describes a position by name with int positionType, islock and isfree members; the two flags
 * travel as ints, not bools.
 */
namespace belvato.wcs {
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public class position {
        
        [DataMember]
        public string positionName { get; set; }
        
        [DataMember]
        public int positionType { get; set; }
        
        [DataMember]
        public int islock { get; set; }
        
        [DataMember]
        public int isfree { get; set; }
    }
}
