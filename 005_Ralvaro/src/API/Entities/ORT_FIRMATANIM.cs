namespace Ralvaro.API.Entities
{
    using Dapper.Contrib.Extensions;
    using Ralvaro.Common.Attributes;
    using Ralvaro.Core;
    using Ralvaro.Core.Contracts;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Maps this entity to the ORT_FIRMATANIM table for Dapper.Contrib, so the property names below
    /// must match the column names of that table exactly.
    /// </summary>
    [Table("ORT_FIRMATANIM")]
    public class ORT_FIRMATANIM : RalvaroEntity
    {
        /// <summary>
        /// Dapper.Contrib leaves Computed properties out of its generated insert and update
        /// statements, so this derived value is never written back to the table. Removing the
        /// attribute would make inserts and updates refer to a FirmCode column.
        /// </summary>
        [Computed]
        public string FirmCode
        {
            // The code is worked out again from veritabaniadi on every read and is not cached, so
            // changing veritabaniadi changes what this property returns straight away.
            get
            {
                // veritabaniadi is read without a null check, so a record whose database name is
                // null throws NullReferenceException on the StartsWith call below. Any code that
                // reads FirmCode, such as a serializer, hits the same exception.
                var dbname = this.veritabaniadi;
                // This is the string overload of StartsWith without a StringComparison argument,
                // so the match is case-sensitive and uses the current culture. A name that starts
                // with "ralvaro" in lower case does not take this branch. It falls through to the
                // underscore split instead.
                if(dbname.StartsWith("RALVARO"))
                {
                    // Takes the four characters at positions 5 to 8, counting from zero. Because
                    // the prefix checked above is eight characters long, this window covers its
                    // last three characters plus the first character after it. For a name of
                    // twelve characters, positions 5, 6 and 7 come from the prefix and position 8
                    // is the ninth character of the name. The name must be at least nine
                    // characters long, or Substring throws ArgumentOutOfRangeException. The column
                    // is documented as eleven characters, so positions 9 and 10 never appear in
                    // the result.
                    dbname = dbname.Substring(5, 4);
                }
                else
                {
                    // Returns the text between the first and second underscores, or everything
                    // after the first underscore if there is only one. For "AB_12_3" the result is
                    // "12", and for "AB_12" it is also "12". A name with no underscore makes Split
                    // return a single element, so index 1 throws IndexOutOfRangeException. A name
                    // with two underscores in a row, such as "AB__12", returns an empty string. A
                    // name that ends in an underscore also returns an empty string.
                    dbname = dbname.Split('_')[1];
                }
                // The result is never null here. Both branches either return part of a non-null
                // string or throw before reaching this line.
                return dbname;
            }
        }
        /// <summary>
        /// PK
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> pin { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> isaret { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> imgidx { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> guncelno { get; set; }
        /// <summary>
        /// [11]
        /// </summary>
        public string veritabaniadi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> subetanimi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public int konum { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string firmakisakod { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string unvan1 { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string unvan2 { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string soyadi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> vergidairekod { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string vergidairesi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string vergino { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string tckimliknr { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string mernisno { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string adres1 { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string adres2 { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string binaadi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string binano { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string kapino { get; set; }
        /// <summary>
        /// [150]
        /// </summary>
        public string kasabakoy { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string semt { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> ilcekodu { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string ilce { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string il { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> postakod { get; set; }
        /// <summary>
        /// [SMALLINT]
        /// </summary>
        public Nullable<short> ulkekodu { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string adresno { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string tel1 { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string tel2 { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string gsm { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string fax { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string eposta { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string webadresi { get; set; }
        /// <summary>
        /// [UNIQUEIDENTIFIER]
        /// </summary>
        public Nullable<System.Guid> gonderici_epostaadresi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> IDSMMM { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> IDduzenleyen { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> IDYMM { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> IDkanunitemsilci { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> muhasebeofistetutuluyor { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> muhucretbrutnet { get; set; }
        /// <summary>
        /// [DECIMAL]
        /// </summary>
        public Nullable<decimal> muhasebeucreti { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string muhasebehizmetnevi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string muhasebehizmetsure { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> muhasebesozlesmetarihi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string muhasebesozlesmeno { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> sozbasladonemi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> sozbitisdonemi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> ymmucretbrutnet { get; set; }
        /// <summary>
        /// [DECIMAL]
        /// </summary>
        public Nullable<decimal> ymmucreti { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string ymmhizmetnevi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string ymmhizmetsure { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> ymmsozlesmetarihi { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string ymmsozlesmeno { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> ymmsozbasladonemi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> ymmsozbitisdonemi { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string orkasifre { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyandeftertur { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyanfirmatur { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyankdvdonem { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyankdv2donem { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyanmuhtasardonem { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyanfaliyetkod { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyananafaliyet { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyanmeslekgrupkod { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string beyanmeslektes { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string beyanmeslektesno { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> beyansgkkurumu { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string beyanbagkurno { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string ticaretsicilno { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> ticaretsicilmudur { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string isveyahizmetnevi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> vdacilistarihi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> vdkapanistarihi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> edefteruygulamasinatabi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> edefter_basdonemi { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string edefter_zamandamga_kulkodu { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string edefter_zamandamga_kulparola { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> edefter_devirparcaadeti { get; set; }
        /// <summary>
        /// [5]
        /// </summary>
        public string edefter_dovizkaynagi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> edefter_dovizgonder { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> edefter_subeli { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> efaturauygulamasinatabi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> ebelgetipi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> efatura_basdonemi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> efatura_gonderimaraci { get; set; }
        /// <summary>
        /// [5]
        /// </summary>
        public string efatura_programfaturaserino { get; set; }
        /// <summary>
        /// [BIGINT]
        /// </summary>
        public Nullable<long> efatura_programfaturano { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> efatura_serinoyontemi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> efatura_imzalimi { get; set; }
        /// <summary>
        /// [510]
        /// </summary>
        public string efatura_senderpostboxname { get; set; }
        /// <summary>
        /// [510]
        /// </summary>
        public string efatura_receiverpostboxname { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> earsiv_sendingtype { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> earsiv_gonderimaraci { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> eirsaliye_gonderimaraci { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> esmm_gonderimaraci { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> edefter_gonderimaraci { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> fisnumaralamaduzeni { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> fisnumaralamatipi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> sonyevmiyetarih { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> sonyevmiyeno { get; set; }
        /// <summary>
        /// [DECIMAL]
        /// </summary>
        public Nullable<decimal> yevmiyedevirtutar { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> resimcariler { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> parekende { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> akt_cariozelfiyat { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> akt_carikredilimit { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> akt_vadetakibi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> akt_acikhesaptakibi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> akt_carimustahsilbilgi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> carihesaphanesayi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> acik_belge_pin_grupla { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> acik_belge_doviz_grupla { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> dovizcinsi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> muavindoviz { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> firmasektor { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> firmacalismadurumu { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> evrakdonemi { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> donembasla { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> donembitis { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> seffafkullan { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> subesorulacakmi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> veriyogunlukseviyesi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stokcalismametodu { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> resimstokkart { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkbarkod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string barkodulkekodu { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string barkodfirmakodu { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> barkodcalisma { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkterazibarkod { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stokcinsi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> KDVorani { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stokiadefiyatmetodu { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> satissiparisdus { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> satisteklifdus { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> barkodadetsayili { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> siparistakibi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kampanyatakibi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkekkod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkekaciklama { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkcinsisec { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkbirimsec { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkstokmodel { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkgrup { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkkdv { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkotv { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkoiv { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkstopaj { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkdamga { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkgtipno { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkmuhasebe { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkmuhtasar { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkdoviz { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktruretimsbl1 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktruretimsbl2 { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> stdonbirim { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrfirmamarka { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrkoliadetbil { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrvergimetod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkfiyatgiris { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrstkminmaxgiris { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrsipariskodu { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> puanuygulamasivar { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ozelmiktarformul { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ozelfiyatformul { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stokaramametod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> teslimattarihi { get; set; }
        /// <summary>
        /// [100]
        /// </summary>
        public string etkteslimattarihi { get; set; }
        /// <summary>
        /// [37]
        /// </summary>
        public string komisyonstokkodu { get; set; }
        /// <summary>
        /// [255]
        /// </summary>
        public string mustahsilsablondosya { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> cariozeldovizcinsikullan { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> negatifstokcikis { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> indirimkullanilacak { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> min_max_fiyat_ktrl { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ozelserinumara { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> yuvarlamatipi { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> yuvarlamaeklenti { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> grp_oto_acmak_orta_grup_secimi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> yazdirilmisbelgekontroledilsin { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stkekstraaciklamaolusmatipi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stk_muhasebe_fisi_olusma_tipi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stkbas_donem_metodu { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> donemselgunluk { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> donemselyildegisimi280 { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stkmatrahgrupkodu { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stkmatrahgrupseviye { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string stopajsatisplankod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string stopajalisplankod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string ihrackdvplankod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string ihracotvplankod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bankakomisyonplankod { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> uretimde_muhasebe_fisi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> uretimde_belgeno { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokmarka { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokmodel { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokboyut { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokrenk { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstoknitelik { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokboyut1 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokboyut2 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokboyut3 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokserino { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokulkekod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokdvcinsi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstoksontarih { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokvadetarih { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokkalite { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokalan { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokhacim { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokbrutkg { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstoknetkg { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokilkbirim { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> aktstokonbirim { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokmarka { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokmodel { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokboyut { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokrenk { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstoknitelik { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokboyut1 { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokboyut2 { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokboyut3 { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokserino { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokulkekod { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokdvcinsi { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstoksontarih { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokvadetarih { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokkalite { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokalan { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokhacim { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokbrutkg { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstoknetkg { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokilkbirim { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string etkstokonbirim { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> alanboleni { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> hacimboleni { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpadres { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpcari { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpdepartman { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpdepoyeri { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpfirmasektor { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpgelirler { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpgenel { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpistatistik { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpkatalog { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpliste { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpnakliye { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrppersonel { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpplasiyer { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpprojehizmet { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpsatisyeri { get; set; }
        /// <summary>
        /// [250]
        /// </summary>
        public string etkgrpstokkod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpadres { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpcari { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpdepartman { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpdepoyeri { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpfirmasektor { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpgelirler { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpgenel { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpistatistik { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpkatalog { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpliste { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpnakliye { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrppersonel { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpplasiyer { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpprojehizmet { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpsatisyeri { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrgrpstokkod { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrdevirpin { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrdevirdovizcins { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrdevirkonum { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrdevirgruplar { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ktrdevirhesapaltbirim { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> maliyetneredenhesapla { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> maliyetyontemi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> hizlimaliyetraporunukullan { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> fifosatirbazlimaliyethazirla { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> stkrapor_tarihyontemi { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> tlfiyatondalikhane { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> dvfiyatondalikhane { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> firmastokgenelondalik { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> sqltranbaglantituru { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> sqltranprogrami { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string sqltransunucuadi { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string sqltrankullaniciadi { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string sqltranparola { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string sqltrandatabaseadi { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string sqltranfirmakodu { get; set; }
        /// <summary>
        /// [30]
        /// </summary>
        public string sqltrandonem { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> resimpersonel { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> donusumluvardiyatakibivarmi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> vardiyaicifarklimolavarmi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> bordroistisnalariniyuvarla { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string personelbankaodemeplankod { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bordro_sirala01 { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bordro_sirala02 { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bordro_sirala03 { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bordro_sirala04 { get; set; }
        /// <summary>
        /// [20]
        /// </summary>
        public string bordro_sirala05 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> resimdemirbas { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> ayrilanamorfisiolanmi { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> demirbassatisfistipi { get; set; }
        /// <summary>
        /// [FLOAT]
        /// </summary>
        public Nullable<double> amortismandonemtipi { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kontrol0 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kontrol1 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kontrol2 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kontrol3 { get; set; }
        /// <summary>
        /// [BIT]
        /// </summary>
        public Nullable<bool> kontrol4 { get; set; }
        /// <summary>
        /// [SMALLINT]
        /// </summary>
        public Nullable<short> orkaweb_kullanim_tipi { get; set; }
        /// <summary>
        /// [SMALLINT]
        /// </summary>
        public Nullable<short> kredi_limiti_yetkisi { get; set; }
        /// <summary>
        /// [UNIQUEIDENTIFIER]
        /// </summary>
        [GuidColumn("kayitdamga")]
        public System.Guid kayitdamga { get; set; }
        /// <summary>
        /// [TIMESTAMP]
        /// </summary>
        public byte[] tarihdamga { get; set; }
        /// <summary>
        /// [UNIQUEIDENTIFIER]
        /// </summary>
        public Nullable<Guid> baglidamga { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> IDtranskayit { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> priority { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> firmnmbr { get; set; }
        /// <summary>
        /// [INT]
        /// </summary>
        public Nullable<int> firmyear { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string firstuser { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> firstdate { get; set; }
        /// <summary>
        /// [50]
        /// </summary>
        public string edituser { get; set; }
        /// <summary>
        /// [DATETIME]
        /// </summary>
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
