namespace Ralvaro.Core.Modules.DTPTrendyolService {
    
    
    /// <summary>
    /// DIRECTION&lt;br&gt;&lt;br&gt; BELGENIN GIDEN VEYA GELENLERDEN OLUP OLMADIGINI BELIRLER&lt;br&gt;&lt;br&gt; _INCOMING: BELGE GELEN&lt;br&gt; _OUTGOING:BELGE GONDERILDI&lt;br&gt;&lt;br&gt; _ALLDIRECTION: KULLANILMIYOR&lt;br&gt;&lt;br&gt; _EARCHIVE: E-ARSIV FATURA, KULLANILMIYOR&lt;br&gt;&lt;br&gt; _EDEFTER: E-DEFTER, KULLANILMIYOR&lt;br&gt;&lt;br&gt; _ETICKET: E-BILETLER, KULLANILMIYOR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Direction", Namespace="http://tempuri.org/")]
    public enum Direction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllDirection = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EArchive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDefter = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETicket = 5,
    }
    
    /// <summary>
    /// FILE&lt;br&gt;&lt;br&gt; BELGENIN HANGI UZANTILI BICIMDE GONDERILECEGI/GELECEGI BILGISI ICIN KULLANILIR&lt;br&gt;&lt;br&gt; _TEXT: .TXT&lt;br&gt;&lt;br&gt; _XML: .XML&lt;br&gt;&lt;br&gt; _UBL: .ZIP&lt;br&gt;&lt;br&gt; _EXCEL; .XLS&lt;br&gt;&lt;br&gt; _PDF: .PDF&lt;br&gt;&lt;br&gt; _EDI: .EDI&lt;br&gt;&lt;br&gt; _ENVELOPE : KALEM PROGRAMA OZEL KULLANILIR, e-Defter ve e-Arsivlerin XSLT dönüsümsüz gönderilebilmesi icin.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="http://tempuri.org/")]
    public enum File : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UBL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewExcel = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edi = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Envelope = 7,
    }
}
