#pragma warning disable 1591

namespace Ralvaro.DBS {
    using System.ComponentModel;
    using System.Xml.Serialization;

    // The data types of the e-ledger (DBS) service that its messages carry. Their fields follow the
    // names the messages and the generated types use; the service's own description is not at hand.

    [System.Serializable]
    [XmlInclude(typeof(ServisSonuc))]
    [XmlInclude(typeof(Defter))]
    [XmlInclude(typeof(DefterListeBilgi))]
    [XmlInclude(typeof(DefterTakimBilgi))]
    [XmlInclude(typeof(Mukellef))]
    [XmlInclude(typeof(MaliMusavir))]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public abstract class Kayit : INotifyPropertyChanged {

        private DataRowState rowStateField = DataRowState.Unchanged;

        [XmlElement(Order=0)]
        public DataRowState RowState {
            get { return this.rowStateField; }
            set { this.rowStateField = value; this.RaisePropertyChanged("RowState"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class ServisSonuc : Kayit {
        [XmlElement(Order=0)] public bool Basarili { get; set; }
        [XmlElement(Order=1)] public string HataKodu { get; set; }
        [XmlElement(Order=2)] public string Mesaj { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class Zaman {
        [XmlElement(Order=0)] public System.DateTime Deger { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class Mukellef : Kayit {
        [XmlElement(Order=0)] public string KimlikNO { get; set; }
        [XmlElement(Order=1)] public KimlikNOTipi KimlikNOTipi { get; set; }
        [XmlElement(Order=2)] public string Unvan { get; set; }
        [XmlElement(Order=3)] public SirketTipleri SirketTipi { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class MaliMusavir : Kayit {
        [XmlElement(Order=0)] public string KimlikNO { get; set; }
        [XmlElement(Order=1)] public KimlikNOTipi KimlikNOTipi { get; set; }
        [XmlElement(Order=2)] public string AdSoyad { get; set; }
        [XmlElement(Order=3)] public string Eposta { get; set; }
        [XmlElement(Order=4)] public string Telefon { get; set; }
    }

    [System.Serializable]
    [XmlInclude(typeof(DefterBilgi))]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class Defter : Kayit {
        [XmlElement(Order=0)] public DefterNeviTipi DefterNevi { get; set; }
        [XmlElement(Order=1)] public DefterOnayTipi OnayTipi { get; set; }
        [XmlElement(Order=2)] public int Yil { get; set; }
        [XmlElement(Order=3)] public int SayfaSayisi { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterListeBilgi : Kayit {
        [XmlElement(Order=0)] public long DefterListeNO { get; set; }
        [XmlElement(Order=1)] public Mukellef Mukellef { get; set; }
        [XmlArray(Order=2)] public Defter[] Defterler { get; set; }
    }

    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterTakimBilgi : Kayit {
        [XmlElement(Order=0)] public long DefterListeNO { get; set; }
        [XmlElement(Order=1)] public long TakimNO { get; set; }
        [XmlElement(Order=2)] public Mukellef Mukellef { get; set; }
        [XmlArray(Order=3)] public Defter[] Defterler { get; set; }
    }

    /// <summary>The ticket of the signed-in outside user, sent with every call but the connection test.</summary>
    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DisBiletHeader {
        [XmlElement(Order=0)] public string Bilet { get; set; }
        [XmlElement(Order=1)] public NPSIslemTipi IslemTipi { get; set; }
    }

    /// <summary>The service's error, sent back in a header apart from the result.</summary>
    [System.Serializable]
    [XmlType(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class ServisHataHeader {
        [XmlElement(Order=0)] public string HataKodu { get; set; }
        [XmlElement(Order=1)] public string HataMesaji { get; set; }
    }
}
#pragma warning restore 1591
