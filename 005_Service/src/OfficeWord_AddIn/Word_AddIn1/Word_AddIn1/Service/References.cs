namespace OfficeWord_AddIn.ZalmeZoDienste {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjektStatus", Namespace="http://schemas.datacontract.org/2004/07/de.ZalmeZo")]
    public enum ObjektStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        neu = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        alt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eingefuegt = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        geloescht = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="ZalmeZo", ConfigurationName="ZalmeZoDienste.IFlugplanService")]
    public interface IFlugplanService {
        
        [System.ServiceModel.OperationContractAttribute(Action="ZalmeZo/IFlugplanService/HoleAlle", ReplyAction="ZalmeZo/IFlugplanService/HoleAlleResponse")]
        System.Collections.Generic.List<Flug> HoleAlle();
        
        [System.ServiceModel.OperationContractAttribute(Action="ZalmeZo/IFlugplanService/HoleAlleRoute", ReplyAction="ZalmeZo/IFlugplanService/HoleAlleRouteResponse")]
        System.Collections.Generic.List<Flug> HoleAlleRoute(string von, string nach);
        
        [System.ServiceModel.OperationContractAttribute(Action="ZalmeZo/IFlugplanService/HoleFlug", ReplyAction="ZalmeZo/IFlugplanService/HoleFlugResponse")]
        Flug HoleFlug(long FlugNr);
    }
}
