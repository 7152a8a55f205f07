namespace ZenleRex.TaxEngine.MRQXML {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        private byte tP18Field;

        private bool tP18FieldSpecified;

        private string tP19Field;

        private bool tP19FieldSpecified;

        private indicateur tP2111Field;

        private bool tP2111FieldSpecified;

        private indicateur tP2112Field;

        private bool tP2112FieldSpecified;

        private indicateur tP2113Field;

        private bool tP2113FieldSpecified;

        private indicateur tP22Field;

        private bool tP22FieldSpecified;

        private indicateur tP23Field;

        private bool tP23FieldSpecified;

        private indicateur tP24Field;

        private bool tP24FieldSpecified;

        private indicateur tP23TField;

        private bool tP23TFieldSpecified;

        private indicateur f9915Field;

        private bool f9915FieldSpecified;

        private indicateur tP94Field;

        private bool tP94FieldSpecified;

        private indicateur tP95Field;

        private bool tP95FieldSpecified;

        private string tP96Field;

        private bool tP96FieldSpecified;

        private string tP961Field;

        private bool tP961FieldSpecified;

        private string tP96AField;

        private string tP96BField;

        private string tP98Field;

        private bool tP98FieldSpecified;

        private string tP981Field;

        private bool tP981FieldSpecified;

        private string tP100Field;

        private bool tP100FieldSpecified;

        private string tP102Field;

        private bool tP102FieldSpecified;

        private string tP101Field;

        private bool tP101FieldSpecified;

        private string tP1011Field;

        private bool tP1011FieldSpecified;

        private string f50280Field;

        private bool f50280FieldSpecified;

        private string f54780Field;

        private bool f54780FieldSpecified;

        private string tP105Field;

        private bool tP105FieldSpecified;

        private string tP106Field;

        private string tP165Field;

        private bool tP165FieldSpecified;

        private string tP107Field;

        private bool tP107FieldSpecified;

        private string tP1071Field;

        private string f9916Field;

        private bool f9916FieldSpecified;

        private string tP110Field;

        private bool tP110FieldSpecified;

        private string tP111Field;

        private bool tP111FieldSpecified;

        private string tP114Field;

        private bool tP114FieldSpecified;

        private string tP1141Field;

        private indicateur f9917Field;

        private bool f9917FieldSpecified;

        private string tP119Field;

        private bool tP119FieldSpecified;

        private string f11410Field;

        private bool f11410FieldSpecified;

        private string tP122Field;

        private bool tP122FieldSpecified;

        private string tP166Field;

        private bool tP166FieldSpecified;

        private string tP167Field;

        private bool tP167FieldSpecified;

        private string tP128Field;

        private bool tP128FieldSpecified;

        private string tP130Field;

        private bool tP130FieldSpecified;

        private string tP136Field;

        private bool tP136FieldSpecified;

        private indicateur tP1363Field;

        private bool tP1363FieldSpecified;

        private string tP168Field;

        private bool tP168FieldSpecified;

        private string tP139Field;

        private bool tP139FieldSpecified;

        private string tP142Field;

        private bool tP142FieldSpecified;

        private string tP147Field;

        private bool tP147FieldSpecified;

        private string tP148Field;

        private bool tP148FieldSpecified;

        private string tP169Field;

        private bool tP169FieldSpecified;

        private string tP1481Field;

        private string tP149Field;

        private string tP153Field;

        private string tP154Field;

        private bool tP154FieldSpecified;

        private string tP15401Field;

        private bool tP15401FieldSpecified;

        private string tP15402Field;

        private bool tP15402FieldSpecified;

        private string tP15403Field;

        private bool tP15403FieldSpecified;

        private string tP15404Field;

        private bool tP15404FieldSpecified;

        private string tP15405Field;

        private bool tP15405FieldSpecified;

        private string tP15406Field;

        private bool tP15406FieldSpecified;

        private string tP15407Field;

        private bool tP15407FieldSpecified;

        private string tP15408Field;

        private bool tP15408FieldSpecified;

        private string tP15409Field;

        private bool tP15409FieldSpecified;

        private string tP15410Field;

        private bool tP15410FieldSpecified;

        private string tP15411Field;

        private bool tP15411FieldSpecified;

        private string tP15412Field;

        private bool tP15412FieldSpecified;

        private string tP15413Field;

        private bool tP15413FieldSpecified;

        private string tP15415Field;

        private bool tP15415FieldSpecified;

        private string f53440Field;

        private bool f53440FieldSpecified;

        private string tP1541Field;

        private string tP1542Field;

        private bool tP1542FieldSpecified;

        private string tP1543Field;

        private bool tP1543FieldSpecified;

        private string tP1544Field;

        private string tP164Field;

        private bool tP164FieldSpecified;

        private string tP199Field;

        private bool tP199FieldSpecified;

        private string tP201Field;

        private bool tP201FieldSpecified;

        private string tP205Field;

        private bool tP205FieldSpecified;

        private string tP206Field;

        private string tP207Field;

        private bool tP207FieldSpecified;

        private string f23100Field;

        private bool f23100FieldSpecified;

        private string f8523Field;

        private bool f8523FieldSpecified;

        private string f8528Field;

        private bool f8528FieldSpecified;

        private string f9200Field;

        private bool f9200FieldSpecified;

        private string tP2071Field;

        private string tP212Field;

        private bool tP212FieldSpecified;

        private string f24600Field;

        private bool f24600FieldSpecified;

        private string f24620Field;

        private bool f24620FieldSpecified;

        private string tP214Field;

        private bool tP214FieldSpecified;

        private string f24500Field;

        private bool f24500FieldSpecified;

        private indicateur tP2231Field;

        private bool tP2231FieldSpecified;

        private string tP224Field;

        private string tP225Field;

        private bool tP225FieldSpecified;

        private string tP228Field;

        private bool tP228FieldSpecified;

        private string tP231Field;

        private bool tP231FieldSpecified;

        private string tP231AField;

        private bool tP231AFieldSpecified;

        private string tP231BField;

        private bool tP231BFieldSpecified;

        private string tP231CField;

        private bool tP231CFieldSpecified;

        private string tP231DField;

        private bool tP231DFieldSpecified;

        private string f9913Field;

        private bool f9913FieldSpecified;

        private string tP233Field;

        private bool tP233FieldSpecified;

        private string pEPE31Field;

        private string pEPE311Field;

        private string pEPE31AField;

        private bool pEPE31AFieldSpecified;

        private string pEPE31BField;

        private bool pEPE31BFieldSpecified;

        private string pEPE31CField;

        private bool pEPE31CFieldSpecified;

        private string pEPE32Field;

        private string pEPE312Field;

        private string pEPE32AField;

        private bool pEPE32AFieldSpecified;

        private string pEPE32BField;

        private bool pEPE32BFieldSpecified;

        private string pEPE32CField;

        private bool pEPE32CFieldSpecified;

        private string pEPE33Field;

        private string pEPE313Field;

        private string pEPE33AField;

        private bool pEPE33AFieldSpecified;

        private string pEPE33BField;

        private bool pEPE33BFieldSpecified;

        private string pEPE33CField;

        private bool pEPE33CFieldSpecified;

        private string pEPE34Field;

        private string pEPE314Field;

        private string pEPE34AField;

        private bool pEPE34AFieldSpecified;

        private string pEPE34BField;

        private bool pEPE34BFieldSpecified;

        private string pEPE34CField;

        private bool pEPE34CFieldSpecified;

        private string pEPE2Field;

        private bool pEPE2FieldSpecified;

        private string pEPE41Field;

        private bool pEPE41FieldSpecified;

        private string pEPE42Field;

        private bool pEPE42FieldSpecified;

        private string pEPE43Field;

        private bool pEPE43FieldSpecified;

        private string pEPE44Field;

        private bool pEPE44FieldSpecified;

        private string pEPE45Field;

        private bool pEPE45FieldSpecified;

        private string pEPE46Field;

        private bool pEPE46FieldSpecified;

        private string pEPE47Field;

        private bool pEPE47FieldSpecified;

        private string pEPE411Field;

        private bool pEPE411FieldSpecified;

        private string pEPE412Field;

        private bool pEPE412FieldSpecified;

        private string pEPE413Field;

        private bool pEPE413FieldSpecified;

        private string pEPE414Field;

        private bool pEPE414FieldSpecified;

        private string pEPE415Field;

        private bool pEPE415FieldSpecified;

        private string pEPE416Field;

        private bool pEPE416FieldSpecified;

        private string pEPE417Field;

        private bool pEPE417FieldSpecified;

        private string pEPE438Field;

        private bool pEPE438FieldSpecified;

        private string tP234Field;

        private bool tP234FieldSpecified;

        private string tP2341Field;

        private string tP236Field;

        private bool tP236FieldSpecified;

        private string tP2361Field;

        private string tP2362Field;

        private bool tP2362FieldSpecified;

        private ushort tP2363Field;

        private bool tP2363FieldSpecified;

        private ushort tP2364Field;

        private bool tP2364FieldSpecified;

        private string tP2365Field;

        private bool tP2365FieldSpecified;

        private string f25500Field;

        private bool f25500FieldSpecified;

        private string tP241Field;

        private bool tP241FieldSpecified;

        private string tP245Field;

        private bool tP245FieldSpecified;

        private string tP246Field;

        private bool tP246FieldSpecified;

        private string tP248Field;

        private bool tP248FieldSpecified;

        private string tP2481Field;

        private string tP249Field;

        private string tP250Field;

        private bool tP250FieldSpecified;

        private string tP2501Field;

        private string f23500Field;

        private bool f23500FieldSpecified;

        private string f23600Field;

        private bool f23600FieldSpecified;

        private string tP250TRField;

        private bool tP250TRFieldSpecified;

        private string f24640Field;

        private bool f24640FieldSpecified;

        private string f53510Field;

        private bool f53510FieldSpecified;

        private string f53590Field;

        private bool f53590FieldSpecified;

        private string f54790Field;

        private bool f54790FieldSpecified;

        private string tP250ADField;

        private bool tP250ADFieldSpecified;

        private string tP252Field;

        private bool tP252FieldSpecified;

        private string tP254Field;

        private bool tP254FieldSpecified;

        private string tP256Field;

        private bool tP256FieldSpecified;

        private string tP260Field;

        private bool tP260FieldSpecified;

        private string tP275Field;

        private bool tP275FieldSpecified;

        private string tP277Field;

        private string tP276Field;

        private bool tP276FieldSpecified;

        private string tP2761Field;

        private string tP278Field;

        private bool tP278FieldSpecified;

        private string tP279Field;

        private bool tP279FieldSpecified;

        private string tP286Field;

        private string tP287Field;

        private bool tP287FieldSpecified;

        private string tP2871Field;

        private string tP289Field;

        private bool tP289FieldSpecified;

        private string tP289AField;

        private string tP2891Field;

        private string tP2892Field;

        private string tP2893Field;

        private string tP2894Field;

        private string tP2895Field;

        private string f25100Field;

        private bool f25100FieldSpecified;

        private string f25200Field;

        private bool f25200FieldSpecified;

        private string tP290Field;

        private bool tP290FieldSpecified;

        private string tP2901Field;

        private string tP2902Field;

        private string tP2903Field;

        private string tP2904Field;

        private string tP2905Field;

        private string tP292Field;

        private bool tP292FieldSpecified;

        private string tP293Field;

        private bool tP293FieldSpecified;

        private string f10000Field;

        private bool f10000FieldSpecified;

        private string tP2931Field;

        private bool tP2931FieldSpecified;

        private string tP295Field;

        private bool tP295FieldSpecified;

        private string tP296Field;

        private string tP2971Field;

        private string tP2965Field;

        private string tP2967Field;

        private string tP297Field;

        private bool tP297FieldSpecified;

        private string tP29721Field;

        private bool tP29721FieldSpecified;

        private string tP298Field;

        private bool tP298FieldSpecified;

        private string tP299Field;

        private bool tP299FieldSpecified;

        private string tP350Field;

        private bool tP350FieldSpecified;

        private string tP358Field;

        private bool tP358FieldSpecified;

        private string tP359Field;

        private bool tP359FieldSpecified;

        private string tP361Field;

        private bool tP361FieldSpecified;

        private string tP367Field;

        private bool tP367FieldSpecified;

        private string tP376Field;

        private bool tP376FieldSpecified;

        private string tP377Field;

        private bool tP377FieldSpecified;

        private string tP3771Field;

        private bool tP3771FieldSpecified;

        private string tP378Field;

        private bool tP378FieldSpecified;

        private string tP381Field;

        private bool tP381FieldSpecified;

        private string tP385Field;

        private bool tP385FieldSpecified;

        private string tP388Field;

        private bool tP388FieldSpecified;

        private string tP389Field;

        private bool tP389FieldSpecified;

        private string tP390Field;

        private bool tP390FieldSpecified;

        private string tP3901Field;

        private string tP3902Field;

        private bool tP3902FieldSpecified;

        private string tP3903Field;

        private bool tP3903FieldSpecified;

        private uint tP3904Field;

        private bool tP3904FieldSpecified;

        private string tP391Field;

        private bool tP391FieldSpecified;

        private string tP392Field;

        private bool tP392FieldSpecified;

        private string nD21Field;

        private string nD211Field;

        private string nD22Field;

        private string nD23Field;

        private indicateur nD24Field;

        private bool nD24FieldSpecified;

        private indicateur nD25Field;

        private bool nD25FieldSpecified;

        private string nD26Field;

        private string nD27Field;

        private string nD31Field;

        private string nD32Field;

        private string nD33Field;

        private string nD34Field;

        private string nD35Field;

        private indicateur nD41Field;

        private bool nD41FieldSpecified;

        private indicateur nD42Field;

        private bool nD42FieldSpecified;

        private string nD5216Field;

        private bool nD5216FieldSpecified;

        private string nD52212Field;

        private bool nD52212FieldSpecified;

        private string tP393Field;

        private bool tP393FieldSpecified;

        private string f34000Field;

        private bool f34000FieldSpecified;

        private string f34200Field;

        private bool f34200FieldSpecified;

        private string tP395Field;

        private bool tP395FieldSpecified;

        private string tP396Field;

        private bool tP396FieldSpecified;

        private string tP3971Field;

        private bool tP3971FieldSpecified;

        private string tP397Field;

        private bool tP397FieldSpecified;

        private string tP397AField;

        private string tP398Field;

        private bool tP398FieldSpecified;

        private string tP3981Field;

        private bool tP3981FieldSpecified;

        private string tP399Field;

        private bool tP399FieldSpecified;

        private string tP401Field;

        private bool tP401FieldSpecified;

        private indicateur tP401AField;

        private bool tP401AFieldSpecified;

        private indicateur tP403Field;

        private bool tP403FieldSpecified;

        private string tP221AField;

        private bool tP221AFieldSpecified;

        private string tP222AField;

        private bool tP222AFieldSpecified;

        private string tP223AField;

        private bool tP223AFieldSpecified;

        private string tP226AField;

        private bool tP226AFieldSpecified;

        private string tP2218AField;

        private bool tP2218AFieldSpecified;

        private string tP2248AField;

        private bool tP2248AFieldSpecified;

        private string tP251AField;

        private bool tP251AFieldSpecified;

        private string tP252AField;

        private bool tP252AFieldSpecified;

        private string tP255AField;

        private bool tP255AFieldSpecified;

        private string tP2519AField;

        private bool tP2519AFieldSpecified;

        private string tP2524AField;

        private bool tP2524AFieldSpecified;

        private string tP2543AField;

        private bool tP2543AFieldSpecified;

        private indicateur tP404Field;

        private bool tP404FieldSpecified;

        private indicateur tP405Field;

        private bool tP405FieldSpecified;

        private string tP406Field;

        private bool tP406FieldSpecified;

        private string tP413Field;

        private bool tP413FieldSpecified;

        private string tP414Field;

        private bool tP414FieldSpecified;

        private string tP4141Field;

        private bool tP4141FieldSpecified;

        private string tP4142Field;

        private bool tP4142FieldSpecified;

        private string tP4143Field;

        private bool tP4143FieldSpecified;

        private string tP415Field;

        private bool tP415FieldSpecified;

        private string tP422Field;

        private bool tP422FieldSpecified;

        private string tP424Field;

        private bool tP424FieldSpecified;

        private string f41300Field;

        private bool f41300FieldSpecified;

        private string tP425Field;

        private bool tP425FieldSpecified;

        private string tP430Field;

        private bool tP430FieldSpecified;

        private string tP432Field;

        private bool tP432FieldSpecified;

        private string tP437Field;

        private indicateur tP436Field;

        private bool tP436FieldSpecified;

        private string tP438Field;

        private bool tP438FieldSpecified;

        private string tP439Field;

        private bool tP439FieldSpecified;

        private indicateur tP4391Field;

        private bool tP4391FieldSpecified;

        private string tP441Field;

        private bool tP441FieldSpecified;

        private string tP442Field;

        private string tP44201Field;

        private bool tP44201FieldSpecified;

        private string tP44202Field;

        private bool tP44202FieldSpecified;

        private string tP44203Field;

        private bool tP44203FieldSpecified;

        private string tP44204Field;

        private bool tP44204FieldSpecified;

        private string tP44205Field;

        private bool tP44205FieldSpecified;

        private string tP44206Field;

        private bool tP44206FieldSpecified;

        private string tP443Field;

        private bool tP443FieldSpecified;

        private string tP4431Field;

        private indicateur tP444Field;

        private bool tP444FieldSpecified;

        private string tP445Field;

        private bool tP445FieldSpecified;

        private string tP446Field;

        private bool tP446FieldSpecified;

        private string tP447Field;

        private bool tP447FieldSpecified;

        private string tP449Field;

        private string tP450Field;

        private bool tP450FieldSpecified;

        private string tP451Field;

        private bool tP451FieldSpecified;

        private string tP4511Field;

        private bool tP4511FieldSpecified;

        private string tP4512Field;

        private bool tP4512FieldSpecified;

        private string tP452Field;

        private bool tP452FieldSpecified;

        private string tP453Field;

        private bool tP453FieldSpecified;

        private string tP454Field;

        private bool tP454FieldSpecified;

        private string tP455Field;

        private bool tP455FieldSpecified;

        private string tP456Field;

        private bool tP456FieldSpecified;

        private string tP457Field;

        private bool tP457FieldSpecified;

        private string tP458Field;

        private bool tP458FieldSpecified;

        private string tP459Field;

        private bool tP459FieldSpecified;

        private string tP4591Field;

        private bool tP4591FieldSpecified;

        private string tP4592Field;

        private bool tP4592FieldSpecified;

        private string tP4593Field;

        private bool tP4593FieldSpecified;

        private string tP4595Field;

        private string tP460Field;

        private bool tP460FieldSpecified;

        private string tP461Field;

        private string tP4611Field;

        private string tP462Field;

        private bool tP462FieldSpecified;

        private string tP46206Field;

        private bool tP46206FieldSpecified;

        private string tP46206AField;

        private bool tP46206AFieldSpecified;

        private string tP46207Field;

        private bool tP46207FieldSpecified;

        private string tP46207AField;

        private bool tP46207AFieldSpecified;

        private string tP46207BField;

        private bool tP46207BFieldSpecified;

        private string tP46209Field;

        private bool tP46209FieldSpecified;

        private string tP46210Field;

        private bool tP46210FieldSpecified;

        private string tP46215Field;

        private bool tP46215FieldSpecified;

        private string tP46218Field;

        private bool tP46218FieldSpecified;

        private string tP46219Field;

        private bool tP46219FieldSpecified;

        private string tP46225Field;

        private bool tP46225FieldSpecified;

        private string tP46225AField;

        private bool tP46225AFieldSpecified;

        private string tP46225BField;

        private bool tP46225BFieldSpecified;

        private string tP46228Field;

        private bool tP46228FieldSpecified;

        private string tP46228AField;

        private bool tP46228AFieldSpecified;

        private string tP46228BField;

        private bool tP46228BFieldSpecified;

        private string tP46230Field;

        private bool tP46230FieldSpecified;

        private string tP463Field;

        private bool tP463FieldSpecified;

        private string tP465Field;

        private bool tP465FieldSpecified;

        private string tP466Field;

        private bool tP466FieldSpecified;

        private string tP468Field;

        private bool tP468FieldSpecified;

        private string tP470TField;

        private bool tP470TFieldSpecified;

        private string tP474Field;

        private bool tP474FieldSpecified;

        private string tP478Field;

        private bool tP478FieldSpecified;

        private string tP480Field;

        private bool tP480FieldSpecified;

        private string tP515Field;

        private string tP516Field;

        private string tP517Field;

        private string tP475Field;

        private bool tP475FieldSpecified;

        private string tP479Field;

        private bool tP479FieldSpecified;

        private string tP481Field;

        private bool tP481FieldSpecified;

        private indicateur tP4811Field;

        private bool tP4811FieldSpecified;

        private indicateur tP4812Field;

        private bool tP4812FieldSpecified;

        private string tP4813Field;

        private indicateur tP1971Field;

        private bool tP1971FieldSpecified;

        private indicateur tP1975Field;

        private bool tP1975FieldSpecified;

        private string a01Field;

        private string a22Field;

        private bool a22FieldSpecified;

        private string a29Field;

        private bool a29FieldSpecified;

        private string a30Field;

        private string a56Field;

        private bool a56FieldSpecified;

        private string a70Field;

        private bool a70FieldSpecified;

        private string b10Field;

        private bool b10FieldSpecified;

        private string b12Field;

        private bool b12FieldSpecified;

        private string b14Field;

        private bool b14FieldSpecified;

        private string b15Field;

        private bool b15FieldSpecified;

        private string b16Field;

        private bool b16FieldSpecified;

        private string b18Field;

        private bool b18FieldSpecified;

        private string b20Field;

        private bool b20FieldSpecified;

        private string b21Field;

        private bool b21FieldSpecified;

        private string b211Field;

        private string b22Field;

        private bool b22FieldSpecified;

        private string b27Field;

        private bool b27FieldSpecified;

        private string b28Field;

        private bool b28FieldSpecified;

        private string b30Field;

        private bool b30FieldSpecified;

        private string b31Field;

        private bool b31FieldSpecified;

        private string b32Field;

        private bool b32FieldSpecified;

        private string b34Field;

        private bool b34FieldSpecified;

        private string b341Field;

        private bool b341FieldSpecified;

        private string b342Field;

        private bool b342FieldSpecified;

        private string b343Field;

        private bool b343FieldSpecified;

        private string b344Field;

        private bool b344FieldSpecified;

        private string b345Field;

        private bool b345FieldSpecified;

        private string b346Field;

        private bool b346FieldSpecified;

        private string b347Field;

        private bool b347FieldSpecified;

        private string b3471Field;

        private bool b3471FieldSpecified;

        private string b348Field;

        private bool b348FieldSpecified;

        private string b349Field;

        private bool b349FieldSpecified;

        private string b36Field;

        private bool b36FieldSpecified;

        private string b361Field;

        private bool b361FieldSpecified;

        private string b37Field;

        private bool b37FieldSpecified;

        private string b39Field;

        private bool b39FieldSpecified;

        private string b40Field;

        private bool b40FieldSpecified;

        private string b41Field;

        private bool b41FieldSpecified;

        private string b42Field;

        private bool b42FieldSpecified;

        private string b43Field;

        private bool b43FieldSpecified;

        private string b44Field;

        private bool b44FieldSpecified;

        private string b45Field;

        private bool b45FieldSpecified;

        private string b46Field;

        private bool b46FieldSpecified;

        private string b47Field;

        private bool b47FieldSpecified;

        private string b48Field;

        private bool b48FieldSpecified;

        private string b50Field;

        private bool b50FieldSpecified;

        private string b60Field;

        private bool b60FieldSpecified;

        private string b62Field;

        private bool b62FieldSpecified;

        private string b64Field;

        private bool b64FieldSpecified;

        private string b66Field;

        private bool b66FieldSpecified;

        private string b67Field;

        private bool b67FieldSpecified;

        private string b69Field;

        private bool b69FieldSpecified;

        private indicateur c10Field;

        private bool c10FieldSpecified;

        private indicateur c11Field;

        private bool c11FieldSpecified;

        private indicateur c12Field;

        private bool c12FieldSpecified;

        private indicateur c13Field;

        private bool c13FieldSpecified;

        private indicateur c14Field;

        private bool c14FieldSpecified;

        private indicateur c15Field;

        private bool c15FieldSpecified;

        private indicateur c16Field;

        private bool c16FieldSpecified;

        private indicateur c17Field;

        private bool c17FieldSpecified;

        private indicateur c20Field;

        private bool c20FieldSpecified;

        private string c381Field;

        private bool c381FieldSpecified;

        private string c39Field;

        private bool c39FieldSpecified;

        private string c40Field;

        private bool c40FieldSpecified;

        private string c41Field;

        private bool c41FieldSpecified;

        private byte c42Field;

        private bool c42FieldSpecified;

        private string f9972Field;

        private bool f9972FieldSpecified;

        private string c43Field;

        private bool c43FieldSpecified;

        private byte c44Field;

        private bool c44FieldSpecified;

        private string f9903Field;

        private bool f9903FieldSpecified;

        private string c45Field;

        private bool c45FieldSpecified;

        private byte c46Field;

        private bool c46FieldSpecified;

        private string f9971Field;

        private bool f9971FieldSpecified;

        private string c47Field;

        private bool c47FieldSpecified;

        private string c50Field;

        private bool c50FieldSpecified;

        private string c76Field;

        private bool c76FieldSpecified;

        private string c78Field;

        private bool c78FieldSpecified;

        private string c80Field;

        private bool c80FieldSpecified;

        private string c85Field;

        private bool c85FieldSpecified;

        private byte c92Field;

        private bool c92FieldSpecified;

        private string c94Field;

        private bool c94FieldSpecified;

        private string c98Field;

        private bool c98FieldSpecified;

        private indicateur c99Field;

        private bool c99FieldSpecified;

        private string d1Field;

        private string d2Field;

        private string d6Field;

        private string d11Field;

        private string d12Field;

        private string d13Field;

        private string d1401Field;

        private string d1402Field;

        private string d1403Field;

        private string d1501Field;

        private codeProvince d1502Field;

        private bool d1502FieldSpecified;

        private string d16Field;

        private string d32Field;

        private byte d33Field;

        private bool d33FieldSpecified;

        private string d35Field;

        private byte d36Field;

        private bool d36FieldSpecified;

        private string d40Field;

        private string d44Field;

        private byte d46Field;

        private bool d46FieldSpecified;

        private string d50Field;

        private byte d52Field;

        private bool d52FieldSpecified;

        private string e401Field;

        private bool e401FieldSpecified;

        private string e402Field;

        private bool e402FieldSpecified;

        private string e405Field;

        private bool e405FieldSpecified;

        private string e406Field;

        private bool e406FieldSpecified;

        private string e409Field;

        private bool e409FieldSpecified;

        private string e4091Field;

        private bool e4091FieldSpecified;

        private indicateur e4092Field;

        private bool e4092FieldSpecified;

        private string f43100Field;

        private bool f43100FieldSpecified;

        private string f43300Field;

        private bool f43300FieldSpecified;

        private string f43400Field;

        private bool f43400FieldSpecified;

        private string f43900Field;

        private bool f43900FieldSpecified;

        private string e411Field;

        private bool e411FieldSpecified;

        private string e412Field;

        private bool e412FieldSpecified;

        private string e413Field;

        private bool e413FieldSpecified;

        private string e10Field;

        private bool e10FieldSpecified;

        private string e11Field;

        private bool e11FieldSpecified;

        private string e12Field;

        private bool e12FieldSpecified;

        private string e13Field;

        private bool e13FieldSpecified;

        private string e14Field;

        private bool e14FieldSpecified;

        private string e15Field;

        private bool e15FieldSpecified;

        private string f67820Field;

        private bool f67820FieldSpecified;

        private string f67860Field;

        private bool f67860FieldSpecified;

        private string e16Field;

        private bool e16FieldSpecified;

        private string e17Field;

        private bool e17FieldSpecified;

        private string e18Field;

        private bool e18FieldSpecified;

        private string eS01Field;

        private bool eS01FieldSpecified;

        private string eS10Field;

        private bool eS10FieldSpecified;

        private string eS16Field;

        private bool eS16FieldSpecified;

        private string eS18Field;

        private bool eS18FieldSpecified;

        private string eS22Field;

        private bool eS22FieldSpecified;

        private string eS31Field;

        private bool eS31FieldSpecified;

        private string eS32Field;

        private bool eS32FieldSpecified;

        private string eS34Field;

        private bool eS34FieldSpecified;

        private string eS42Field;

        private bool eS42FieldSpecified;

        private string eS49Field;

        private bool eS49FieldSpecified;

        private string eS50Field;

        private bool eS50FieldSpecified;

        private string eS52Field;

        private bool eS52FieldSpecified;

        private string eS62Field;

        private bool eS62FieldSpecified;

        private string eS63Field;

        private bool eS63FieldSpecified;

        private string eS85Field;

        private bool eS85FieldSpecified;

        private string eS95Field;

        private bool eS95FieldSpecified;

        private string eS96Field;

        private bool eS96FieldSpecified;

        private string eS98Field;

        private bool eS98FieldSpecified;

        private string eS99Field;

        private bool eS99FieldSpecified;

        private string eS100Field;

        private bool eS100FieldSpecified;

        private string eS103Field;

        private bool eS103FieldSpecified;

        private string eS104Field;

        private bool eS104FieldSpecified;

        private string eS107Field;

        private bool eS107FieldSpecified;

        private string eS108Field;

        private bool eS108FieldSpecified;

        private string eS109Field;

        private bool eS109FieldSpecified;

        private string eS112Field;

        private bool eS112FieldSpecified;

        private string eS113Field;

        private bool eS113FieldSpecified;

        private string eS116Field;

        private bool eS116FieldSpecified;

        private string eS117Field;

        private bool eS117FieldSpecified;

        private string eS118Field;

        private bool eS118FieldSpecified;

        private string eS119Field;

        private bool eS119FieldSpecified;

        private string eS122Field;

        private bool eS122FieldSpecified;

        private string eS124Field;

        private bool eS124FieldSpecified;

        private string eS126Field;

        private bool eS126FieldSpecified;

        private string eS127Field;

        private bool eS127FieldSpecified;

        private string eS128Field;

        private bool eS128FieldSpecified;

        private string eS129Field;

        private bool eS129FieldSpecified;

        private string eS131Field;

        private bool eS131FieldSpecified;

        private string eS135Field;

        private bool eS135FieldSpecified;

        private string eS136Field;

        private bool eS136FieldSpecified;

        private string eS137Field;

        private bool eS137FieldSpecified;

        private string eS138Field;

        private bool eS138FieldSpecified;

        private string eS139Field;

        private bool eS139FieldSpecified;

        private string eS146Field;

        private bool eS146FieldSpecified;

        private string eS150Field;

        private bool eS150FieldSpecified;

        private string eS151Field;

        private bool eS151FieldSpecified;

        private string eS153Field;

        private bool eS153FieldSpecified;

        private string eS154Field;

        private bool eS154FieldSpecified;

        private string eS155Field;

        private bool eS155FieldSpecified;

        private string eS158Field;

        private bool eS158FieldSpecified;

        private string eS160Field;

        private bool eS160FieldSpecified;

        private string eS162Field;

        private bool eS162FieldSpecified;

        private string eS168Field;

        private bool eS168FieldSpecified;

        private string eS171Field;

        private bool eS171FieldSpecified;

        private string eS172Field;

        private bool eS172FieldSpecified;

        private string eS183Field;

        private bool eS183FieldSpecified;

        private string eS190Field;

        private bool eS190FieldSpecified;

        private string eS201Field;

        private bool eS201FieldSpecified;

        private string eS213Field;

        private bool eS213FieldSpecified;

        private string eS215Field;

        private bool eS215FieldSpecified;

        private string eS224Field;

        private bool eS224FieldSpecified;

        private string eS233Field;

        private bool eS233FieldSpecified;

        private string eS234Field;

        private bool eS234FieldSpecified;

        private string eS235Field;

        private bool eS235FieldSpecified;

        private string eS244Field;

        private bool eS244FieldSpecified;

        private string e21Field;

        private bool e21FieldSpecified;

        private string e22Field;

        private bool e22FieldSpecified;

        private string e23Field;

        private bool e23FieldSpecified;

        private string e26Field;

        private bool e26FieldSpecified;

        private string e261Field;

        private bool e261FieldSpecified;

        private string e27Field;

        private bool e27FieldSpecified;

        private string e271Field;

        private bool e271FieldSpecified;

        private string e28Field;

        private bool e28FieldSpecified;

        private string e281Field;

        private bool e281FieldSpecified;

        private string e29Field;

        private bool e29FieldSpecified;

        private string e291Field;

        private bool e291FieldSpecified;

        private string e30Field;

        private bool e30FieldSpecified;

        private string e301Field;

        private bool e301FieldSpecified;

        private string e31Field;

        private bool e31FieldSpecified;

        private string e32Field;

        private bool e32FieldSpecified;

        private string e60Field;

        private bool e60FieldSpecified;

        private string f10Field;

        private bool f10FieldSpecified;

        private string f12Field;

        private bool f12FieldSpecified;

        private string f14Field;

        private bool f14FieldSpecified;

        private string f16Field;

        private bool f16FieldSpecified;

        private string f18Field;

        private bool f18FieldSpecified;

        private string f20Field;

        private bool f20FieldSpecified;

        private string f22Field;

        private bool f22FieldSpecified;

        private string f23Field;

        private bool f23FieldSpecified;

        private string f24Field;

        private bool f24FieldSpecified;

        private string f25Field;

        private bool f25FieldSpecified;

        private string f26Field;

        private bool f26FieldSpecified;

        private string f28Field;

        private bool f28FieldSpecified;

        private string f29Field;

        private bool f29FieldSpecified;

        private string f30Field;

        private bool f30FieldSpecified;

        private string f31Field;

        private bool f31FieldSpecified;

        private string f33Field;

        private bool f33FieldSpecified;

        private string f34Field;

        private bool f34FieldSpecified;

        private string f36Field;

        private bool f36FieldSpecified;

        private string f41Field;

        private bool f41FieldSpecified;

        private string f42Field;

        private bool f42FieldSpecified;

        private string f43Field;

        private bool f43FieldSpecified;

        private string f431Field;

        private bool f431FieldSpecified;

        private string f44Field;

        private bool f44FieldSpecified;

        private string f45Field;

        private bool f45FieldSpecified;

        private string f46Field;

        private bool f46FieldSpecified;

        private string f54Field;

        private bool f54FieldSpecified;

        private string f56Field;

        private bool f56FieldSpecified;

        private string f58Field;

        private bool f58FieldSpecified;

        private string f60Field;

        private bool f60FieldSpecified;

        private string f62Field;

        private bool f62FieldSpecified;

        private string f68Field;

        private bool f68FieldSpecified;

        private string f70Field;

        private bool f70FieldSpecified;

        private string f76Field;

        private bool f76FieldSpecified;

        private string f77Field;

        private bool f77FieldSpecified;

        private string f78Field;

        private bool f78FieldSpecified;

        private string f80Field;

        private bool f80FieldSpecified;

        private string f82Field;

        private bool f82FieldSpecified;

        private string f761Field;

        private bool f761FieldSpecified;

        private string f771Field;

        private bool f771FieldSpecified;

        private string f781Field;

        private bool f781FieldSpecified;

        private string f801Field;

        private bool f801FieldSpecified;

        private string f811Field;

        private bool f811FieldSpecified;

        private string f821Field;

        private bool f821FieldSpecified;

        private string g10Field;

        private bool g10FieldSpecified;

        private string g11Field;

        private bool g11FieldSpecified;

        private string g12Field;

        private bool g12FieldSpecified;

        private string g13Field;

        private bool g13FieldSpecified;

        private string g14Field;

        private bool g14FieldSpecified;

        private string g15Field;

        private bool g15FieldSpecified;

        private string g16Field;

        private bool g16FieldSpecified;

        private string g18Field;

        private bool g18FieldSpecified;

        private string g19Field;

        private bool g19FieldSpecified;

        private string g20Field;

        private bool g20FieldSpecified;

        private string g22Field;

        private bool g22FieldSpecified;

        private string g24Field;

        private bool g24FieldSpecified;

        private string g26Field;

        private bool g26FieldSpecified;

        private string g28Field;

        private bool g28FieldSpecified;

        private string g30Field;

        private bool g30FieldSpecified;

        private string g32Field;

        private bool g32FieldSpecified;

        private string g34Field;

        private bool g34FieldSpecified;

        private string g36Field;

        private bool g36FieldSpecified;

        private string g38Field;

        private bool g38FieldSpecified;

        private string g40Field;

        private bool g40FieldSpecified;

        private string g44Field;

        private bool g44FieldSpecified;

        private string g46Field;

        private bool g46FieldSpecified;

        private string g47Field;

        private bool g47FieldSpecified;

        private string g48Field;

        private bool g48FieldSpecified;

        private string g50Field;

        private bool g50FieldSpecified;

        private indicateur g51Field;

        private bool g51FieldSpecified;

        private string gC02Field;

        private bool gC02FieldSpecified;

        private indicateur g53Field;

        private bool g53FieldSpecified;

        private string gC06Field;

        private bool gC06FieldSpecified;

        private indicateur g55Field;

        private bool g55FieldSpecified;

        private string g551Field;

        private bool g551FieldSpecified;

        private string g54Field;

        private bool g54FieldSpecified;

        private string g56Field;

        private bool g56FieldSpecified;

        private string g58Field;

        private bool g58FieldSpecified;

        private string g60Field;

        private bool g60FieldSpecified;

        private string g63Field;

        private bool g63FieldSpecified;

        private string g68Field;

        private bool g68FieldSpecified;

        private string g75Field;

        private string g74Field;

        private bool g74FieldSpecified;

        private string g77Field;

        private bool g77FieldSpecified;

        private string g80Field;

        private bool g80FieldSpecified;

        private string g84Field;

        private bool g84FieldSpecified;

        private string g88Field;

        private bool g88FieldSpecified;

        private string g94Field;

        private bool g94FieldSpecified;

        private string g96Field;

        private bool g96FieldSpecified;

        private string g961Field;

        private bool g961FieldSpecified;

        private string g962Field;

        private bool g962FieldSpecified;

        private string g98Field;

        private bool g98FieldSpecified;

        private string g98100Field;

        private bool g98100FieldSpecified;

        private string g981Field;

        private bool g981FieldSpecified;

        private indicateur h20010Field;

        private bool h20010FieldSpecified;

        private indicateur h20020Field;

        private bool h20020FieldSpecified;

        private indicateur h20030Field;

        private bool h20030FieldSpecified;

        private indicateur h20040Field;

        private bool h20040FieldSpecified;

        private indicateur h20050Field;

        private bool h20050FieldSpecified;

        private string h2010Field;

        private string h2650Field;

        private bool h2650FieldSpecified;

        private string h2660Field;

        private bool h2660FieldSpecified;

        private string h2680Field;

        private bool h2680FieldSpecified;

        private string h3010Field;

        private string h3650Field;

        private bool h3650FieldSpecified;

        private string h4010Field;

        private string h4540Field;

        private bool h4540FieldSpecified;

        private indicateur j4Field;

        private bool j4FieldSpecified;

        private indicateur j5Field;

        private bool j5FieldSpecified;

        private indicateur j1AField;

        private bool j1AFieldSpecified;

        private indicateur j1BField;

        private bool j1BFieldSpecified;

        private indicateur j1CField;

        private bool j1CFieldSpecified;

        private string j2Field;

        private bool j2FieldSpecified;

        private string j2A1Field;

        private string j2A2Field;

        private bool j2A2FieldSpecified;

        private string j2B1Field;

        private string j2B2Field;

        private bool j2B2FieldSpecified;

        private string j2C1Field;

        private string j2C2Field;

        private bool j2C2FieldSpecified;

        private indicateur j6Field;

        private bool j6FieldSpecified;

        private string j701Field;

        private string j702Field;

        private string j8Field;

        private string j9Field;

        private string j901Field;

        private string j10Field;

        private bool j10FieldSpecified;

        private string j101Field;

        private bool j101FieldSpecified;

        private string j102Field;

        private bool j102FieldSpecified;

        private string j103Field;

        private bool j103FieldSpecified;

        private string j104Field;

        private bool j104FieldSpecified;

        private string j105Field;

        private bool j105FieldSpecified;

        private string j106Field;

        private bool j106FieldSpecified;

        private string j107Field;

        private bool j107FieldSpecified;

        private string j11Field;

        private bool j11FieldSpecified;

        private string j111Field;

        private bool j111FieldSpecified;

        private string j112Field;

        private bool j112FieldSpecified;

        private string j113Field;

        private bool j113FieldSpecified;

        private string j114Field;

        private bool j114FieldSpecified;

        private string j115Field;

        private bool j115FieldSpecified;

        private string j116Field;

        private bool j116FieldSpecified;

        private string j117Field;

        private bool j117FieldSpecified;

        private string j12Field;

        private bool j12FieldSpecified;

        private string j121Field;

        private bool j121FieldSpecified;

        private string j122Field;

        private bool j122FieldSpecified;

        private string j123Field;

        private bool j123FieldSpecified;

        private string j124Field;

        private bool j124FieldSpecified;

        private string j125Field;

        private bool j125FieldSpecified;

        private string j126Field;

        private bool j126FieldSpecified;

        private string j127Field;

        private bool j127FieldSpecified;

        private string j13Field;

        private bool j13FieldSpecified;

        private string j131Field;

        private bool j131FieldSpecified;

        private string j132Field;

        private bool j132FieldSpecified;

        private string j133Field;

        private bool j133FieldSpecified;

        private string j134Field;

        private bool j134FieldSpecified;

        private string j135Field;

        private bool j135FieldSpecified;

        private string j136Field;

        private bool j136FieldSpecified;

        private string j137Field;

        private bool j137FieldSpecified;

        private string j14Field;

        private bool j14FieldSpecified;

        private string j141Field;

        private bool j141FieldSpecified;

        private string j142Field;

        private bool j142FieldSpecified;

        private string j143Field;

        private bool j143FieldSpecified;

        private string j144Field;

        private bool j144FieldSpecified;

        private string j145Field;

        private bool j145FieldSpecified;

        private string j146Field;

        private bool j146FieldSpecified;

        private string j147Field;

        private bool j147FieldSpecified;

        private string j15Field;

        private bool j15FieldSpecified;

        private string j151Field;

        private bool j151FieldSpecified;

        private string j152Field;

        private bool j152FieldSpecified;

        private string j153Field;

        private bool j153FieldSpecified;

        private string j154Field;

        private bool j154FieldSpecified;

        private string j155Field;

        private bool j155FieldSpecified;

        private string j156Field;

        private bool j156FieldSpecified;

        private string j157Field;

        private bool j157FieldSpecified;

        private string j16Field;

        private bool j16FieldSpecified;

        private string j161Field;

        private bool j161FieldSpecified;

        private string j162Field;

        private bool j162FieldSpecified;

        private string j163Field;

        private bool j163FieldSpecified;

        private string j164Field;

        private bool j164FieldSpecified;

        private string j165Field;

        private bool j165FieldSpecified;

        private string j166Field;

        private bool j166FieldSpecified;

        private string j167Field;

        private bool j167FieldSpecified;

        private string j17Field;

        private bool j17FieldSpecified;

        private string j171Field;

        private bool j171FieldSpecified;

        private string j172Field;

        private bool j172FieldSpecified;

        private string j173Field;

        private bool j173FieldSpecified;

        private string j174Field;

        private bool j174FieldSpecified;

        private string j175Field;

        private bool j175FieldSpecified;

        private string j176Field;

        private bool j176FieldSpecified;

        private string j177Field;

        private bool j177FieldSpecified;

        private string j18Field;

        private bool j18FieldSpecified;

        private string j181Field;

        private bool j181FieldSpecified;

        private string j182Field;

        private bool j182FieldSpecified;

        private string j183Field;

        private bool j183FieldSpecified;

        private string j184Field;

        private bool j184FieldSpecified;

        private string j185Field;

        private bool j185FieldSpecified;

        private string j186Field;

        private bool j186FieldSpecified;

        private string j187Field;

        private bool j187FieldSpecified;

        private string j19Field;

        private bool j19FieldSpecified;

        private string j191Field;

        private bool j191FieldSpecified;

        private string j192Field;

        private bool j192FieldSpecified;

        private string j193Field;

        private bool j193FieldSpecified;

        private string j194Field;

        private bool j194FieldSpecified;

        private string j195Field;

        private bool j195FieldSpecified;

        private string j196Field;

        private bool j196FieldSpecified;

        private string j197Field;

        private bool j197FieldSpecified;

        private string j20Field;

        private bool j20FieldSpecified;

        private string j201Field;

        private bool j201FieldSpecified;

        private string j202Field;

        private bool j202FieldSpecified;

        private string j203Field;

        private bool j203FieldSpecified;

        private string j204Field;

        private bool j204FieldSpecified;

        private string j205Field;

        private bool j205FieldSpecified;

        private string j206Field;

        private bool j206FieldSpecified;

        private string j207Field;

        private bool j207FieldSpecified;

        private string j21Field;

        private bool j21FieldSpecified;

        private string j211Field;

        private bool j211FieldSpecified;

        private string j212Field;

        private bool j212FieldSpecified;

        private string j213Field;

        private bool j213FieldSpecified;

        private string j214Field;

        private bool j214FieldSpecified;

        private string j215Field;

        private bool j215FieldSpecified;

        private string j216Field;

        private bool j216FieldSpecified;

        private string j217Field;

        private bool j217FieldSpecified;

        private string j22Field;

        private bool j22FieldSpecified;

        private string j222Field;

        private bool j222FieldSpecified;

        private string j223Field;

        private bool j223FieldSpecified;

        private string j224Field;

        private bool j224FieldSpecified;

        private string j225Field;

        private bool j225FieldSpecified;

        private string j226Field;

        private bool j226FieldSpecified;

        private string j227Field;

        private bool j227FieldSpecified;

        private string j24Field;

        private bool j24FieldSpecified;

        private string j301Field;

        private bool j301FieldSpecified;

        private string j302Field;

        private bool j302FieldSpecified;

        private string j311Field;

        private bool j311FieldSpecified;

        private string j312Field;

        private bool j312FieldSpecified;

        private byte j321Field;

        private bool j321FieldSpecified;

        private byte j322Field;

        private bool j322FieldSpecified;

        private string j331Field;

        private bool j331FieldSpecified;

        private string j332Field;

        private bool j332FieldSpecified;

        private string j34Field;

        private bool j34FieldSpecified;

        private string j36Field;

        private bool j36FieldSpecified;

        private string j50Field;

        private bool j50FieldSpecified;

        private string j52Field;

        private bool j52FieldSpecified;

        private string j54Field;

        private bool j54FieldSpecified;

        private string j56Field;

        private bool j56FieldSpecified;

        private string j74Field;

        private bool j74FieldSpecified;

        private string j75Field;

        private bool j75FieldSpecified;

        private string j80Field;

        private bool j80FieldSpecified;

        private string j81Field;

        private bool j81FieldSpecified;

        private string j82Field;

        private bool j82FieldSpecified;

        private string j87Field;

        private bool j87FieldSpecified;

        private string j88Field;

        private bool j88FieldSpecified;

        private string j89Field;

        private bool j89FieldSpecified;

        private string j90Field;

        private bool j90FieldSpecified;

        private string mD61Field;

        private string mD62Field;

        private string mD63Field;

        private ulong mD71Field;

        private bool mD71FieldSpecified;

        private ulong mD72Field;

        private bool mD72FieldSpecified;

        private ulong mD73Field;

        private bool mD73FieldSpecified;

        private string mD81Field;

        private string mD82Field;

        private string mD83Field;

        private string mD91Field;

        private string mD92Field;

        private string mD93Field;

        private string mD101Field;

        private string mD102Field;

        private string mD103Field;

        private string mD111Field;

        private string mD112Field;

        private string mD113Field;

        private string mD151Field;

        private bool mD151FieldSpecified;

        private string mD152Field;

        private bool mD152FieldSpecified;

        private string mD153Field;

        private bool mD153FieldSpecified;

        private string mD161Field;

        private bool mD161FieldSpecified;

        private string mD162Field;

        private bool mD162FieldSpecified;

        private string mD163Field;

        private bool mD163FieldSpecified;

        private string mD171Field;

        private bool mD171FieldSpecified;

        private string mD172Field;

        private bool mD172FieldSpecified;

        private string mD173Field;

        private bool mD173FieldSpecified;

        private string mD181Field;

        private bool mD181FieldSpecified;

        private string mD182Field;

        private bool mD182FieldSpecified;

        private string mD183Field;

        private bool mD183FieldSpecified;

        private string mD191Field;

        private bool mD191FieldSpecified;

        private string mD192Field;

        private bool mD192FieldSpecified;

        private string mD193Field;

        private bool mD193FieldSpecified;

        private indicateur mD99Field;

        private bool mD99FieldSpecified;

        private string k36Field;

        private bool k36FieldSpecified;

        private string k37Field;

        private bool k37FieldSpecified;

        private string k40Field;

        private bool k40FieldSpecified;

        private string k46Field;

        private bool k46FieldSpecified;

        private string k41Field;

        private bool k41FieldSpecified;

        private string k44Field;

        private bool k44FieldSpecified;

        private string k48Field;

        private bool k48FieldSpecified;

        private indicateur k50Field;

        private bool k50FieldSpecified;

        private indicateur k51Field;

        private bool k51FieldSpecified;

        private indicateur k52Field;

        private bool k52FieldSpecified;

        private indicateur k53Field;

        private bool k53FieldSpecified;

        private indicateur k54Field;

        private bool k54FieldSpecified;

        private indicateur k55Field;

        private bool k55FieldSpecified;

        private indicateur k56Field;

        private bool k56FieldSpecified;

        private indicateur k57Field;

        private bool k57FieldSpecified;

        private indicateur k58Field;

        private bool k58FieldSpecified;

        private indicateur k59Field;

        private bool k59FieldSpecified;

        private string k591Field;

        private string k731Field;

        private byte k60Field;

        private bool k60FieldSpecified;

        private byte k61Field;

        private bool k61FieldSpecified;

        private byte k62Field;

        private bool k62FieldSpecified;

        private byte k76Field;

        private bool k76FieldSpecified;

        private string k77Field;

        private bool k77FieldSpecified;

        private string k771Field;

        private bool k771FieldSpecified;

        private string k78Field;

        private bool k78FieldSpecified;

        private string k79Field;

        private bool k79FieldSpecified;

        private string k791Field;

        private bool k791FieldSpecified;

        private string k80Field;

        private bool k80FieldSpecified;

        private string k81Field;

        private bool k81FieldSpecified;

        private string k811Field;

        private bool k811FieldSpecified;

        private string k82Field;

        private bool k82FieldSpecified;

        private string k83Field;

        private bool k83FieldSpecified;

        private string k831Field;

        private bool k831FieldSpecified;

        private string k84Field;

        private bool k84FieldSpecified;

        private string k85Field;

        private bool k85FieldSpecified;

        private string k86Field;

        private bool k86FieldSpecified;

        private string k87Field;

        private bool k87FieldSpecified;

        private string k88Field;

        private bool k88FieldSpecified;

        private string k89Field;

        private bool k89FieldSpecified;

        private string k90Field;

        private bool k90FieldSpecified;

        private string k93Field;

        private bool k93FieldSpecified;

        private string k94Field;

        private bool k94FieldSpecified;

        private string k96Field;

        private bool k96FieldSpecified;

        private string k97Field;

        private bool k97FieldSpecified;

        private string k98Field;

        private bool k98FieldSpecified;

        private string f53540Field;

        private bool f53540FieldSpecified;

        private string f67650Field;

        private bool f67650FieldSpecified;

        private string l12Field;

        private bool l12FieldSpecified;

        private string l13Field;

        private bool l13FieldSpecified;

        private string l14Field;

        private bool l14FieldSpecified;

        private string l15Field;

        private bool l15FieldSpecified;

        private string l16Field;

        private bool l16FieldSpecified;

        private string l22Field;

        private bool l22FieldSpecified;

        private string l223Field;

        private bool l223FieldSpecified;

        private string l23Field;

        private bool l23FieldSpecified;

        private string f54950Field;

        private bool f54950FieldSpecified;

        private string l24Field;

        private bool l24FieldSpecified;

        private string l25Field;

        private bool l25FieldSpecified;

        private string l26Field;

        private bool l26FieldSpecified;

        private string l27Field;

        private bool l27FieldSpecified;

        private string l28Field;

        private bool l28FieldSpecified;

        private string l29Field;

        private bool l29FieldSpecified;

        private string l34Field;

        private bool l34FieldSpecified;

        private indicateur l341Field;

        private bool l341FieldSpecified;

        private string l40Field;

        private bool l40FieldSpecified;

        private string lM53AField;

        private string lM53BField;

        private string lM53CField;

        private bool lM53CFieldSpecified;

        private string lM53DField;

        private bool lM53DFieldSpecified;

        private string lM531Field;

        private bool lM531FieldSpecified;

        private string lM532Field;

        private bool lM532FieldSpecified;

        private string lM533Field;

        private bool lM533FieldSpecified;

        private string lM534Field;

        private bool lM534FieldSpecified;

        private string lM535Field;

        private bool lM535FieldSpecified;

        private string lM536Field;

        private bool lM536FieldSpecified;

        private string lM537Field;

        private bool lM537FieldSpecified;

        private string lM538Field;

        private bool lM538FieldSpecified;

        private string m46Field;

        private bool m46FieldSpecified;

        private string m48Field;

        private bool m48FieldSpecified;

        private string m52Field;

        private bool m52FieldSpecified;

        private string m60Field;

        private bool m60FieldSpecified;

        private string m62Field;

        private bool m62FieldSpecified;

        private string n10Field;

        private bool n10FieldSpecified;

        private string n12Field;

        private bool n12FieldSpecified;

        private string n14Field;

        private bool n14FieldSpecified;

        private string n16Field;

        private bool n16FieldSpecified;

        private string n18Field;

        private bool n18FieldSpecified;

        private string n20Field;

        private bool n20FieldSpecified;

        private string n22Field;

        private bool n22FieldSpecified;

        private string n24Field;

        private bool n24FieldSpecified;

        private string n26Field;

        private bool n26FieldSpecified;

        private string n28Field;

        private bool n28FieldSpecified;

        private string n30Field;

        private bool n30FieldSpecified;

        private string n32Field;

        private bool n32FieldSpecified;

        private string n34Field;

        private bool n34FieldSpecified;

        private string n36Field;

        private bool n36FieldSpecified;

        private string n40Field;

        private bool n40FieldSpecified;

        private string n50Field;

        private bool n50FieldSpecified;

        private string n52Field;

        private bool n52FieldSpecified;

        private string n54Field;

        private bool n54FieldSpecified;

        private string n56Field;

        private bool n56FieldSpecified;

        private string n58Field;

        private bool n58FieldSpecified;

        private string n60Field;

        private bool n60FieldSpecified;

        private string n64Field;

        private bool n64FieldSpecified;

        private string n70Field;

        private bool n70FieldSpecified;

        private string n72Field;

        private bool n72FieldSpecified;

        private string n74Field;

        private bool n74FieldSpecified;

        private string n76Field;

        private bool n76FieldSpecified;

        private string n78Field;

        private bool n78FieldSpecified;

        private string n80Field;

        private bool n80FieldSpecified;

        private indicateur p5Field;

        private bool p5FieldSpecified;

        private string p10Field;

        private bool p10FieldSpecified;

        private string p12Field;

        private bool p12FieldSpecified;

        private string p13Field;

        private bool p13FieldSpecified;

        private string p14Field;

        private bool p14FieldSpecified;

        private string p15Field;

        private bool p15FieldSpecified;

        private string p18Field;

        private bool p18FieldSpecified;

        private string p38Field;

        private bool p38FieldSpecified;

        private string p22Field;

        private bool p22FieldSpecified;

        private string p29Field;

        private bool p29FieldSpecified;

        private string p52Field;

        private bool p52FieldSpecified;

        private string p54Field;

        private bool p54FieldSpecified;

        private string p56Field;

        private bool p56FieldSpecified;

        private byte p57Field;

        private bool p57FieldSpecified;

        private byte p58Field;

        private bool p58FieldSpecified;

        private byte p59Field;

        private bool p59FieldSpecified;

        private string p60Field;

        private bool p60FieldSpecified;

        private string p641Field;

        private bool p641FieldSpecified;

        private string p642Field;

        private bool p642FieldSpecified;

        private string p661Field;

        private bool p661FieldSpecified;

        private string p662Field;

        private bool p662FieldSpecified;

        private string p681Field;

        private bool p681FieldSpecified;

        private string p682Field;

        private bool p682FieldSpecified;

        private string p701Field;

        private bool p701FieldSpecified;

        private string p702Field;

        private bool p702FieldSpecified;

        private string p721Field;

        private bool p721FieldSpecified;

        private string p722Field;

        private bool p722FieldSpecified;

        private string p74Field;

        private bool p74FieldSpecified;

        private string p75Field;

        private bool p75FieldSpecified;

        private string p761Field;

        private bool p761FieldSpecified;

        private string p762Field;

        private bool p762FieldSpecified;

        private string p781Field;

        private bool p781FieldSpecified;

        private string p782Field;

        private bool p782FieldSpecified;

        private string p801Field;

        private bool p801FieldSpecified;

        private string p802Field;

        private bool p802FieldSpecified;

        private string p821Field;

        private bool p821FieldSpecified;

        private string p822Field;

        private bool p822FieldSpecified;

        private string p831Field;

        private bool p831FieldSpecified;

        private string p832Field;

        private bool p832FieldSpecified;

        private string p841Field;

        private bool p841FieldSpecified;

        private string p842Field;

        private bool p842FieldSpecified;

        private string p85Field;

        private bool p85FieldSpecified;

        private string p87Field;

        private bool p87FieldSpecified;

        private string p88Field;

        private bool p88FieldSpecified;

        private string p89Field;

        private bool p89FieldSpecified;

        private string p90Field;

        private bool p90FieldSpecified;

        private string r16Field;

        private bool r16FieldSpecified;

        private string r33Field;

        private bool r33FieldSpecified;

        private string q4Field;

        private string q10Field;

        private bool q10FieldSpecified;

        private string q12Field;

        private bool q12FieldSpecified;

        private string q13Field;

        private bool q13FieldSpecified;

        private string q14Field;

        private bool q14FieldSpecified;

        private string q16Field;

        private bool q16FieldSpecified;

        private string q18Field;

        private bool q18FieldSpecified;

        private string q20Field;

        private bool q20FieldSpecified;

        private string q50Field;

        private bool q50FieldSpecified;

        private string q52Field;

        private bool q52FieldSpecified;

        private string q53Field;

        private bool q53FieldSpecified;

        private string r10Field;

        private bool r10FieldSpecified;

        private string r11Field;

        private bool r11FieldSpecified;

        private string r12Field;

        private bool r12FieldSpecified;

        private string r13Field;

        private bool r13FieldSpecified;

        private string r14Field;

        private bool r14FieldSpecified;

        private string r18Field;

        private bool r18FieldSpecified;

        private string r20Field;

        private bool r20FieldSpecified;

        private string r22Field;

        private bool r22FieldSpecified;

        private string r24Field;

        private bool r24FieldSpecified;

        private string r26Field;

        private bool r26FieldSpecified;

        private string r30Field;

        private bool r30FieldSpecified;

        private string f54377Field;

        private bool f54377FieldSpecified;

        private string r31Field;

        private bool r31FieldSpecified;

        private string r32Field;

        private bool r32FieldSpecified;

        private string r34Field;

        private bool r34FieldSpecified;

        private string r35Field;

        private bool r35FieldSpecified;

        private string r36Field;

        private bool r36FieldSpecified;

        private string r37Field;

        private bool r37FieldSpecified;

        private string r38Field;

        private bool r38FieldSpecified;

        private string f45000Field;

        private bool f45000FieldSpecified;

        private string r40Field;

        private bool r40FieldSpecified;

        private string f45100Field;

        private bool f45100FieldSpecified;

        private string r42Field;

        private bool r42FieldSpecified;

        private string r44Field;

        private bool r44FieldSpecified;

        private string s2Field;

        private bool s2FieldSpecified;

        private string s4Field;

        private bool s4FieldSpecified;

        private string s6Field;

        private bool s6FieldSpecified;

        private string s8Field;

        private bool s8FieldSpecified;

        private string s9Field;

        private bool s9FieldSpecified;

        private string s101Field;

        private bool s101FieldSpecified;

        private string s10Field;

        private bool s10FieldSpecified;

        private string s11Field;

        private bool s11FieldSpecified;

        private string s12Field;

        private bool s12FieldSpecified;

        private string s14Field;

        private bool s14FieldSpecified;

        private string s16Field;

        private bool s16FieldSpecified;

        private string t34Field;

        private bool t34FieldSpecified;

        private string t37Field;

        private bool t37FieldSpecified;

        private string t38Field;

        private bool t38FieldSpecified;

        private string t39Field;

        private bool t39FieldSpecified;

        private string t40Field;

        private bool t40FieldSpecified;

        private indicateur t405Field;

        private bool t405FieldSpecified;

        private string t406Field;

        private bool t406FieldSpecified;

        private indicateur t4061Field;

        private bool t4061FieldSpecified;

        private indicateur t4062Field;

        private bool t4062FieldSpecified;

        private string t407Field;

        private bool t407FieldSpecified;

        private string t41Field;

        private bool t41FieldSpecified;

        private string f32000Field;

        private bool f32000FieldSpecified;

        private string t42Field;

        private bool t42FieldSpecified;

        private string t43Field;

        private bool t43FieldSpecified;

        private string t44Field;

        private bool t44FieldSpecified;

        private string t441Field;

        private bool t441FieldSpecified;

        private string t45Field;

        private bool t45FieldSpecified;

        private string t46Field;

        private bool t46FieldSpecified;

        private string t47Field;

        private bool t47FieldSpecified;

        private string t48Field;

        private bool t48FieldSpecified;

        private string t51Field;

        private bool t51FieldSpecified;

        private string t52Field;

        private bool t52FieldSpecified;

        private string t53Field;

        private bool t53FieldSpecified;

        private string t54Field;

        private bool t54FieldSpecified;

        private string t56Field;

        private bool t56FieldSpecified;

        private string t58Field;

        private bool t58FieldSpecified;

        private string t60Field;

        private bool t60FieldSpecified;

        private string t62Field;

        private bool t62FieldSpecified;

        private string t66Field;

        private bool t66FieldSpecified;

        private string v80Field;

        private bool v80FieldSpecified;

        private string v1Field;

        private bool v1FieldSpecified;

        private string v2Field;

        private bool v2FieldSpecified;

        private string v3Field;

        private bool v3FieldSpecified;

        private string v4Field;

        private bool v4FieldSpecified;

        private string v5AField;

        private bool v5AFieldSpecified;

        private string v5Field;

        private bool v5FieldSpecified;

        private string v6Field;

        private bool v6FieldSpecified;

        private string v7Field;

        private bool v7FieldSpecified;

        private string v8Field;

        private bool v8FieldSpecified;

        private string v9Field;

        private bool v9FieldSpecified;

        private string v10Field;

        private bool v10FieldSpecified;

        private string v11Field;

        private bool v11FieldSpecified;

        private string v12Field;

        private bool v12FieldSpecified;

        private string v13Field;

        private bool v13FieldSpecified;

        private string v14Field;

        private bool v14FieldSpecified;

        private string v21Field;

        private bool v21FieldSpecified;

        private string v22Field;

        private bool v22FieldSpecified;

        private string v23Field;

        private bool v23FieldSpecified;

        private string v25Field;

        private bool v25FieldSpecified;

        private string v26Field;

        private bool v26FieldSpecified;

        private string v27Field;

        private bool v27FieldSpecified;

        private string v28Field;

        private bool v28FieldSpecified;

        private string v29Field;

        private bool v29FieldSpecified;

        private string v30Field;

        private bool v30FieldSpecified;

        private string v31Field;

        private bool v31FieldSpecified;

        private string v33Field;

        private bool v33FieldSpecified;

        private string v34Field;

        private bool v34FieldSpecified;

        private string v35Field;

        private bool v35FieldSpecified;

        private string v351Field;

        private bool v351FieldSpecified;

        private string v352Field;

        private bool v352FieldSpecified;

        private string v353Field;

        private bool v353FieldSpecified;

        private string v354Field;

        private bool v354FieldSpecified;

        private string v36Field;

        private bool v36FieldSpecified;

        private string v37Field;

        private bool v37FieldSpecified;

        private string v371Field;

        private bool v371FieldSpecified;

        private string v372Field;

        private bool v372FieldSpecified;

        private string v38Field;

        private bool v38FieldSpecified;

        private string v39Field;

        private bool v39FieldSpecified;

        private string v40Field;

        private bool v40FieldSpecified;

        private string v411Field;

        private string v41Field;

        private bool v41FieldSpecified;

        private string v43Field;

        private bool v43FieldSpecified;

        private string v42Field;

        private bool v42FieldSpecified;

        private string v44Field;

        private bool v44FieldSpecified;

        private string v45Field;

        private bool v45FieldSpecified;

        private string v461Field;

        private bool v461FieldSpecified;

        private string v46Field;

        private bool v46FieldSpecified;

        private string v47Field;

        private bool v47FieldSpecified;

        private string v48Field;

        private bool v48FieldSpecified;

        private string v49Field;

        private bool v49FieldSpecified;

        private string v50Field;

        private bool v50FieldSpecified;

        private string v511Field;

        private string v512Field;

        private string v513Field;

        private bool v513FieldSpecified;

        private string v51Field;

        private bool v51FieldSpecified;

        private string v59Field;

        private bool v59FieldSpecified;

        private string v60Field;

        private bool v60FieldSpecified;

        private string v61Field;

        private bool v61FieldSpecified;

        private string v62Field;

        private bool v62FieldSpecified;

        private string v63Field;

        private bool v63FieldSpecified;

        private string xB010Field;

        private string xB011Field;

        private string xB020Field;

        private string xB021Field;

        private string x10Field;

        private bool x10FieldSpecified;

        private string x11Field;

        private bool x11FieldSpecified;

        private string x20Field;

        private bool x20FieldSpecified;

        private string x21Field;

        private bool x21FieldSpecified;

        private string x30Field;

        private bool x30FieldSpecified;

        private string x31Field;

        private bool x31FieldSpecified;

        private string x40Field;

        private bool x40FieldSpecified;

        private string x41Field;

        private bool x41FieldSpecified;

        private string x50Field;

        private bool x50FieldSpecified;

        private string x51Field;

        private bool x51FieldSpecified;

        private string x60Field;

        private bool x60FieldSpecified;

        private string x61Field;

        private bool x61FieldSpecified;

        private string x70Field;

        private bool x70FieldSpecified;

        private string x71Field;

        private bool x71FieldSpecified;

        private string x80Field;

        private bool x80FieldSpecified;

        private string x81Field;

        private bool x81FieldSpecified;

        private string x90Field;

        private bool x90FieldSpecified;

        private string x91Field;

        private bool x91FieldSpecified;

        private string x100Field;

        private bool x100FieldSpecified;

        private string x101Field;

        private bool x101FieldSpecified;

        private string x1010Field;

        private string x1011Field;

        private string x110Field;

        private bool x110FieldSpecified;

        private string x111Field;

        private bool x111FieldSpecified;

        private string x1110Field;

        private string x1111Field;

        private string x120Field;

        private bool x120FieldSpecified;

        private string x121Field;

        private bool x121FieldSpecified;

        private string x130Field;

        private bool x130FieldSpecified;

        private string x131Field;

        private bool x131FieldSpecified;

        private string x140Field;

        private bool x140FieldSpecified;

        private string x141Field;

        private bool x141FieldSpecified;

        private string x160Field;

        private bool x160FieldSpecified;

        private string x161Field;

        private bool x161FieldSpecified;

        private string x250Field;

        private string x251Field;

        private string x260Field;

        private string x261Field;

        private ulong x270Field;

        private bool x270FieldSpecified;

        private ulong x271Field;

        private bool x271FieldSpecified;

        private ulong x280Field;

        private bool x280FieldSpecified;

        private ulong x281Field;

        private bool x281FieldSpecified;

        private string x290Field;

        private bool x290FieldSpecified;

        private string x291Field;

        private bool x291FieldSpecified;

        private string x300Field;

        private bool x300FieldSpecified;

        private string x301Field;

        private bool x301FieldSpecified;

        private string x310Field;

        private bool x310FieldSpecified;

        private string x311Field;

        private bool x311FieldSpecified;

        private string x320Field;

        private bool x320FieldSpecified;

        private string x321Field;

        private bool x321FieldSpecified;

        private string x330Field;

        private bool x330FieldSpecified;

        private string x331Field;

        private bool x331FieldSpecified;

        private string x340Field;

        private bool x340FieldSpecified;

        private string x341Field;

        private bool x341FieldSpecified;

        private string x350Field;

        private bool x350FieldSpecified;

        private string x351Field;

        private bool x351FieldSpecified;

        private string x360Field;

        private bool x360FieldSpecified;

        private string x361Field;

        private bool x361FieldSpecified;

        private string x370Field;

        private bool x370FieldSpecified;

        private string x371Field;

        private bool x371FieldSpecified;

        private string x3710Field;

        private string x3711Field;

        private string x380Field;

        private bool x380FieldSpecified;

        private string x381Field;

        private bool x381FieldSpecified;

        private string x390Field;

        private bool x390FieldSpecified;

        private string x391Field;

        private bool x391FieldSpecified;

        private string x400Field;

        private bool x400FieldSpecified;

        private string x401Field;

        private bool x401FieldSpecified;

        private string x410Field;

        private bool x410FieldSpecified;

        private string x411Field;

        private bool x411FieldSpecified;

        private string xEA20Field;

        private bool xEA20FieldSpecified;

        private string xEA21Field;

        private bool xEA21FieldSpecified;

        private string xEA30Field;

        private bool xEA30FieldSpecified;

        private string xEA31Field;

        private bool xEA31FieldSpecified;

        private string xEA310Field;

        private bool xEA310FieldSpecified;

        private string xEA311Field;

        private bool xEA311FieldSpecified;

        private string xEA40Field;

        private bool xEA40FieldSpecified;

        private string xEA41Field;

        private bool xEA41FieldSpecified;

        private string xEB20Field;

        private bool xEB20FieldSpecified;

        private string xEB21Field;

        private bool xEB21FieldSpecified;

        private string xEB30Field;

        private bool xEB30FieldSpecified;

        private string xEB31Field;

        private bool xEB31FieldSpecified;

        private string xEB310Field;

        private bool xEB310FieldSpecified;

        private string xEB311Field;

        private bool xEB311FieldSpecified;

        private string xEB40Field;

        private bool xEB40FieldSpecified;

        private string xEB41Field;

        private bool xEB41FieldSpecified;

        private string xEC20Field;

        private bool xEC20FieldSpecified;

        private string xEC21Field;

        private bool xEC21FieldSpecified;

        private string xEC30Field;

        private bool xEC30FieldSpecified;

        private string xEC31Field;

        private bool xEC31FieldSpecified;

        private string xEC310Field;

        private bool xEC310FieldSpecified;

        private string xEC311Field;

        private bool xEC311FieldSpecified;

        private string xEC40Field;

        private bool xEC40FieldSpecified;

        private string xEC41Field;

        private bool xEC41FieldSpecified;

        private string xED20Field;

        private bool xED20FieldSpecified;

        private string xED21Field;

        private bool xED21FieldSpecified;

        private string xED30Field;

        private bool xED30FieldSpecified;

        private string xED31Field;

        private bool xED31FieldSpecified;

        private string xED310Field;

        private bool xED310FieldSpecified;

        private string xED311Field;

        private bool xED311FieldSpecified;

        private string xED40Field;

        private bool xED40FieldSpecified;

        private string xED41Field;

        private bool xED41FieldSpecified;

        private string x500Field;

        private bool x500FieldSpecified;

        private string x501Field;

        private bool x501FieldSpecified;

        private string x510Field;

        private bool x510FieldSpecified;

        private string x511Field;

        private bool x511FieldSpecified;

        private string x520Field;

        private bool x520FieldSpecified;

        private string x521Field;

        private bool x521FieldSpecified;

        private string x530Field;

        private bool x530FieldSpecified;

        private string x531Field;

        private bool x531FieldSpecified;

        private string x540Field;

        private bool x540FieldSpecified;

        private string x541Field;

        private bool x541FieldSpecified;

        private string x5410Field;

        private string x5411Field;

        private string x550Field;

        private bool x550FieldSpecified;

        private string x551Field;

        private bool x551FieldSpecified;

        private string x560Field;

        private bool x560FieldSpecified;

        private string x561Field;

        private bool x561FieldSpecified;

        private string x570Field;

        private bool x570FieldSpecified;

        private string x571Field;

        private bool x571FieldSpecified;

        private string x580Field;

        private bool x580FieldSpecified;

        private string x581Field;

        private bool x581FieldSpecified;

        private string x590Field;

        private bool x590FieldSpecified;

        private string x591Field;

        private bool x591FieldSpecified;

        private string x640Field;

        private bool x640FieldSpecified;

        private string x641Field;

        private bool x641FieldSpecified;

        private string x650Field;

        private bool x650FieldSpecified;

        private string x651Field;

        private bool x651FieldSpecified;

        private string x660Field;

        private bool x660FieldSpecified;

        private string x661Field;

        private bool x661FieldSpecified;

        private string x670Field;

        private bool x670FieldSpecified;

        private string x671Field;

        private bool x671FieldSpecified;

        private string x680Field;

        private bool x680FieldSpecified;

        private string x681Field;

        private bool x681FieldSpecified;

        private string x740Field;

        private bool x740FieldSpecified;

        private string x741Field;

        private bool x741FieldSpecified;

        private string x750Field;

        private bool x750FieldSpecified;

        private string x751Field;

        private bool x751FieldSpecified;

        private string yA0Field;

        private string yA1Field;

        private string yB0Field;

        private string yB1Field;

        private string yC0Field;

        private string yC1Field;

        private string yD0Field;

        private string yD1Field;

        private string yE0Field;

        private string yE1Field;

        private indicateur y10Field;

        private bool y10FieldSpecified;

        private indicateur y11Field;

        private bool y11FieldSpecified;

        private string y210Field;

        private string y211Field;

        private string y220Field;

        private string y221Field;

        private string y30Field;

        private string y31Field;

        private indicateur y40Field;

        private bool y40FieldSpecified;

        private indicateur y41Field;

        private bool y41FieldSpecified;

        private string y4A0Field;

        private bool y4A0FieldSpecified;

        private string y4A1Field;

        private bool y4A1FieldSpecified;

        private string y4B0Field;

        private string y4B1Field;

        private indicateur y50Field;

        private bool y50FieldSpecified;

        private indicateur y51Field;

        private bool y51FieldSpecified;

        private string y5A0Field;

        private bool y5A0FieldSpecified;

        private string y5A1Field;

        private bool y5A1FieldSpecified;

        private ulong y5B0Field;

        private bool y5B0FieldSpecified;

        private ulong y5B1Field;

        private bool y5B1FieldSpecified;

        private string y5C0Field;

        private bool y5C0FieldSpecified;

        private string y5C1Field;

        private bool y5C1FieldSpecified;

        private string y5D0Field;

        private bool y5D0FieldSpecified;

        private string y5D1Field;

        private bool y5D1FieldSpecified;

        private string y5E0Field;

        private string y5E1Field;

        private indicateur y60Field;

        private bool y60FieldSpecified;

        private indicateur y61Field;

        private bool y61FieldSpecified;

        private string y6A10Field;

        private bool y6A10FieldSpecified;

        private string y6A11Field;

        private bool y6A11FieldSpecified;

        private string y6A20Field;

        private bool y6A20FieldSpecified;

        private string y6A21Field;

        private bool y6A21FieldSpecified;

        private string y6A30Field;

        private bool y6A30FieldSpecified;

        private string y6A31Field;

        private bool y6A31FieldSpecified;

        private string y6B10Field;

        private bool y6B10FieldSpecified;

        private string y6B11Field;

        private bool y6B11FieldSpecified;

        private string y6B20Field;

        private bool y6B20FieldSpecified;

        private string y6B21Field;

        private bool y6B21FieldSpecified;

        private string y6B30Field;

        private bool y6B30FieldSpecified;

        private string y6B31Field;

        private bool y6B31FieldSpecified;

        private string y6C10Field;

        private bool y6C10FieldSpecified;

        private string y6C11Field;

        private bool y6C11FieldSpecified;

        private string y6C20Field;

        private bool y6C20FieldSpecified;

        private string y6C21Field;

        private bool y6C21FieldSpecified;

        private string y6C30Field;

        private bool y6C30FieldSpecified;

        private string y6C31Field;

        private bool y6C31FieldSpecified;

        private string y6C1A0Field;

        private string y6C1A1Field;

        private string y6C2A0Field;

        private string y6C2A1Field;

        private string y6C130Field;

        private bool y6C130FieldSpecified;

        private string y6C131Field;

        private bool y6C131FieldSpecified;

        private string y6C230Field;

        private bool y6C230FieldSpecified;

        private string y6C231Field;

        private bool y6C231FieldSpecified;

        private string y6C330Field;

        private bool y6C330FieldSpecified;

        private string y6C331Field;

        private bool y6C331FieldSpecified;

        private indicateur y70Field;

        private bool y70FieldSpecified;

        private indicateur y71Field;

        private bool y71FieldSpecified;

        private string y7A0Field;

        private string y7A1Field;

        private string y7B0Field;

        private bool y7B0FieldSpecified;

        private string y7B1Field;

        private bool y7B1FieldSpecified;

        private string y7C0Field;

        private bool y7C0FieldSpecified;

        private string y7C1Field;

        private bool y7C1FieldSpecified;

        private indicateur y80Field;

        private bool y80FieldSpecified;

        private indicateur y81Field;

        private bool y81FieldSpecified;

        private string y8A0Field;

        private bool y8A0FieldSpecified;

        private string y8A1Field;

        private bool y8A1FieldSpecified;

        private string y8B0Field;

        private bool y8B0FieldSpecified;

        private string y8B1Field;

        private bool y8B1FieldSpecified;

        private string y8C0Field;

        private bool y8C0FieldSpecified;

        private string y8C1Field;

        private bool y8C1FieldSpecified;

        private indicateur y90Field;

        private bool y90FieldSpecified;

        private indicateur y91Field;

        private bool y91FieldSpecified;

        private string y910Field;

        private string y911Field;

        private indicateur y100Field;

        private bool y100FieldSpecified;

        private indicateur y101Field;

        private bool y101FieldSpecified;

        private indicateur y110Field;

        private bool y110FieldSpecified;

        private indicateur y111Field;

        private bool y111FieldSpecified;

        private string y1110Field;

        private string y1111Field;

        private indicateur y120Field;

        private bool y120FieldSpecified;

        private indicateur y121Field;

        private bool y121FieldSpecified;

        private string y1210Field;

        private string y1211Field;

        private indicateur y130Field;

        private bool y130FieldSpecified;

        private indicateur y131Field;

        private bool y131FieldSpecified;

        private indicateur y140Field;

        private bool y140FieldSpecified;

        private indicateur y141Field;

        private bool y141FieldSpecified;

        private indicateur y150Field;

        private bool y150FieldSpecified;

        private indicateur y151Field;

        private bool y151FieldSpecified;

        private indicateur y1510Field;

        private bool y1510FieldSpecified;

        private indicateur y1511Field;

        private bool y1511FieldSpecified;

        private indicateur y1520Field;

        private bool y1520FieldSpecified;

        private indicateur y1521Field;

        private bool y1521FieldSpecified;

        private indicateur y160Field;

        private bool y160FieldSpecified;

        private indicateur y161Field;

        private bool y161FieldSpecified;

        private string y1610Field;

        private string y1611Field;

        private indicateur y170Field;

        private bool y170FieldSpecified;

        private indicateur y171Field;

        private bool y171FieldSpecified;

        private string y1710Field;

        private string y1711Field;

        private indicateur y180Field;

        private bool y180FieldSpecified;

        private indicateur y181Field;

        private bool y181FieldSpecified;

        private indicateur y190Field;

        private bool y190FieldSpecified;

        private indicateur y191Field;

        private bool y191FieldSpecified;

        private indicateur y200Field;

        private bool y200FieldSpecified;

        private indicateur y201Field;

        private bool y201FieldSpecified;

        private indicateur y20A0Field;

        private bool y20A0FieldSpecified;

        private indicateur y20A1Field;

        private bool y20A1FieldSpecified;

        private indicateur yTP643Field;

        private bool yTP643FieldSpecified;

        private string qA1Field;

        private bool qA1FieldSpecified;

        private string qA2Field;

        private bool qA2FieldSpecified;

        private string qA3Field;

        private bool qA3FieldSpecified;

        private string qA5Field;

        private bool qA5FieldSpecified;

        private string qA6Field;

        private bool qA6FieldSpecified;

        private string qA20Field;

        private bool qA20FieldSpecified;

        private string qA21Field;

        private bool qA21FieldSpecified;

        private string qA22Field;

        private bool qA22FieldSpecified;

        private string qA24Field;

        private bool qA24FieldSpecified;

        private string qA29Field;

        private bool qA29FieldSpecified;

        private string qA30Field;

        private bool qA30FieldSpecified;

        private string qA31Field;

        private bool qA31FieldSpecified;

        private string qA32Field;

        private bool qA32FieldSpecified;

        private string qA33Field;

        private bool qA33FieldSpecified;

        private string qA34Field;

        private bool qA34FieldSpecified;

        private string qA40Field;

        private bool qA40FieldSpecified;

        private string qA41Field;

        private bool qA41FieldSpecified;

        private string qA42Field;

        private bool qA42FieldSpecified;

        private string qA43Field;

        private bool qA43FieldSpecified;

        private string qA44Field;

        private bool qA44FieldSpecified;

        private string qA50Field;

        private bool qA50FieldSpecified;

        private string qA51Field;

        private bool qA51FieldSpecified;

        private string qA52Field;

        private bool qA52FieldSpecified;

        private string qA211Field;

        private string qA212Field;

        private string qA213Field;

        private string qA214Field;

        private string qA215Field;

        private indicateur qA221Field;

        private bool qA221FieldSpecified;

        private string qA22CField;

        private string qA22DField;

        private indicateur qA223Field;

        private bool qA223FieldSpecified;

        private string qA22EField;

        private bool qA22EFieldSpecified;

        private string qA22FField;

        private bool qA22FFieldSpecified;

        private string qA22GField;

        private bool qA22GFieldSpecified;

        private indicateur qA224Field;

        private bool qA224FieldSpecified;

        private indicateur qA231Field;

        private bool qA231FieldSpecified;

        private string qF01Field;

        private string qF02Field;

        private string qF1Field;

        private bool qF1FieldSpecified;

        private string qF2Field;

        private bool qF2FieldSpecified;

        private string qF3Field;

        private bool qF3FieldSpecified;

        private string qF4Field;

        private bool qF4FieldSpecified;

        private string qF5Field;

        private bool qF5FieldSpecified;

        private string qF6Field;

        private bool qF6FieldSpecified;

        private string qF7Field;

        private bool qF7FieldSpecified;

        private string qF8Field;

        private bool qF8FieldSpecified;

        private string qF9Field;

        private bool qF9FieldSpecified;

        private string qF10Field;

        private bool qF10FieldSpecified;

        private string qF11Field;

        private bool qF11FieldSpecified;

        private string qF12Field;

        private bool qF12FieldSpecified;

        private string qF14Field;

        private bool qF14FieldSpecified;

        private string qF15Field;

        private bool qF15FieldSpecified;

        private string qF16Field;

        private bool qF16FieldSpecified;

        private string qF17Field;

        private bool qF17FieldSpecified;

        private string qF18Field;

        private bool qF18FieldSpecified;

        private string qF19Field;

        private bool qF19FieldSpecified;

        private string qF25Field;

        private string qF26Field;

        private ulong qF27Field;

        private bool qF27FieldSpecified;

        private ulong qF28Field;

        private bool qF28FieldSpecified;

        private string qF29Field;

        private bool qF29FieldSpecified;

        private string qF30Field;

        private bool qF30FieldSpecified;

        private string qF31Field;

        private bool qF31FieldSpecified;

        private string qF32Field;

        private bool qF32FieldSpecified;

        private string qF33Field;

        private bool qF33FieldSpecified;

        private string qF34Field;

        private bool qF34FieldSpecified;

        private string qF35Field;

        private bool qF35FieldSpecified;

        private string qF36Field;

        private bool qF36FieldSpecified;

        private string qF37Field;

        private bool qF37FieldSpecified;

        private string qF371Field;

        private string qF38Field;

        private bool qF38FieldSpecified;

        private string qF39Field;

        private bool qF39FieldSpecified;

        private string qF40Field;

        private bool qF40FieldSpecified;

        private string qF41Field;

        private bool qF41FieldSpecified;

        private string qF42Field;

        private bool qF42FieldSpecified;

        private string qFA2Field;

        private bool qFA2FieldSpecified;

        private string qFA3Field;

        private bool qFA3FieldSpecified;

        private string qFA31Field;

        private bool qFA31FieldSpecified;

        private string qFA4Field;

        private bool qFA4FieldSpecified;

        private string qFB2Field;

        private bool qFB2FieldSpecified;

        private string qFB3Field;

        private bool qFB3FieldSpecified;

        private string qFB31Field;

        private bool qFB31FieldSpecified;

        private string qFB4Field;

        private bool qFB4FieldSpecified;

        private string qFC2Field;

        private bool qFC2FieldSpecified;

        private string qFC3Field;

        private bool qFC3FieldSpecified;

        private string qFC31Field;

        private bool qFC31FieldSpecified;

        private string qFC4Field;

        private bool qFC4FieldSpecified;

        private string qFD20Field;

        private bool qFD20FieldSpecified;

        private string qFD30Field;

        private bool qFD30FieldSpecified;

        private string qFD310Field;

        private bool qFD310FieldSpecified;

        private string qFD40Field;

        private bool qFD40FieldSpecified;

        private string qFD1Field;

        private string qFD2Field;

        private string qFD3Field;

        private string qFD4Field;

        private string qFD5Field;

        private indicateur qFE1Field;

        private bool qFE1FieldSpecified;

        private string qFE21Field;

        private string qFE22Field;

        private indicateur qFF3Field;

        private bool qFF3FieldSpecified;

        private indicateur qFF4Field;

        private bool qFF4FieldSpecified;

        private indicateur qFF5Field;

        private bool qFF5FieldSpecified;

        private indicateur qFF6Field;

        private bool qFF6FieldSpecified;

        private indicateur qFF7Field;

        private bool qFF7FieldSpecified;

        private indicateur qFF8Field;

        private bool qFF8FieldSpecified;

        private indicateur qFF9Field;

        private bool qFF9FieldSpecified;

        private byte qFF91Field;

        private bool qFF91FieldSpecified;

        private indicateur qFF10Field;

        private bool qFF10FieldSpecified;

        private string qFF1AField;

        private bool qFF1AFieldSpecified;

        private ulong qFF1BField;

        private bool qFF1BFieldSpecified;

        private string qFF1CField;

        private bool qFF1CFieldSpecified;

        private string qFF1DField;

        private bool qFF1DFieldSpecified;

        private string qFF1EField;

        private indicateur qFF11Field;

        private bool qFF11FieldSpecified;

        private string qF11AField;

        private bool qF11AFieldSpecified;

        private string qF12AField;

        private bool qF12AFieldSpecified;

        private string qF13AField;

        private bool qF13AFieldSpecified;

        private string qF11BField;

        private bool qF11BFieldSpecified;

        private string qF12BField;

        private bool qF12BFieldSpecified;

        private string qF13BField;

        private bool qF13BFieldSpecified;

        private string qFF12Field;

        private string qF11CField;

        private bool qF11CFieldSpecified;

        private string qF12CField;

        private bool qF12CFieldSpecified;

        private string qF13CField;

        private bool qF13CFieldSpecified;

        private indicateur qF23Field;

        private bool qF23FieldSpecified;

        private string qM1Field;

        private bool qM1FieldSpecified;

        private string qM2Field;

        private bool qM2FieldSpecified;

        private string qM4Field;

        private bool qM4FieldSpecified;

        private string qM5Field;

        private bool qM5FieldSpecified;

        private string qM6Field;

        private bool qM6FieldSpecified;

        private string qM7Field;

        private bool qM7FieldSpecified;

        private string qM8Field;

        private bool qM8FieldSpecified;

        private string qM9Field;

        private bool qM9FieldSpecified;

        private string qM10Field;

        private bool qM10FieldSpecified;

        private string qM11Field;

        private bool qM11FieldSpecified;

        private string qM12Field;

        private bool qM12FieldSpecified;

        private ushort rP1Field;

        private bool rP1FieldSpecified;

        private string rP2Field;

        private string rP3Field;

        private string rP401Field;

        private string rP402Field;

        private string rP403Field;

        private string rP501Field;

        private codeProvince rP502Field;

        private bool rP502FieldSpecified;

        private string rP6Field;

        private string rP7Field;

        private string rP801Field;

        private string rP802Field;

        private string rP803Field;

        private string rP901Field;

        private codeProvince rP902Field;

        private bool rP902FieldSpecified;

        private string rP10Field;

        private string rP11Field;

        private ushort rP12Field;

        private bool rP12FieldSpecified;

        private ushort rP13Field;

        private bool rP13FieldSpecified;

        private ushort rP14Field;

        private bool rP14FieldSpecified;

        private ushort rP15Field;

        private bool rP15FieldSpecified;

        private ushort rP16Field;

        private bool rP16FieldSpecified;

        private ushort rP17Field;

        private bool rP17FieldSpecified;

        private ushort rP18Field;

        private bool rP18FieldSpecified;

        private ushort rP19Field;

        private bool rP19FieldSpecified;

        private ushort rP20Field;

        private bool rP20FieldSpecified;

        private ushort rP21Field;

        private bool rP21FieldSpecified;

        private ushort rP22Field;

        private bool rP22FieldSpecified;

        private ushort rP23Field;

        private bool rP23FieldSpecified;

        private ushort rP24Field;

        private bool rP24FieldSpecified;

        private ushort rP25Field;

        private bool rP25FieldSpecified;

        private ushort rP26Field;

        private bool rP26FieldSpecified;

        private ushort rP27Field;

        private bool rP27FieldSpecified;

        private ushort rP28Field;

        private bool rP28FieldSpecified;

        private ushort rP29Field;

        private bool rP29FieldSpecified;

        private ushort rP30Field;

        private bool rP30FieldSpecified;

        private ushort rP31Field;

        private bool rP31FieldSpecified;

        private byte rP40Field;

        private bool rP40FieldSpecified;

        private byte rP41Field;

        private bool rP41FieldSpecified;

        private byte rP42Field;

        private bool rP42FieldSpecified;

        private byte rP43Field;

        private bool rP43FieldSpecified;

        private byte rP44Field;

        private bool rP44FieldSpecified;

        private byte rP45Field;

        private bool rP45FieldSpecified;

        private string rP46Field;

        private bool rP46FieldSpecified;

        private string rP47Field;

        private bool rP47FieldSpecified;

        private string rP48Field;

        private bool rP48FieldSpecified;

        private string rP49Field;

        private bool rP49FieldSpecified;

        private string rP50Field;

        private bool rP50FieldSpecified;

        private string rP51Field;

        private bool rP51FieldSpecified;

        private string rP60Field;

        private bool rP60FieldSpecified;

        private string rP61Field;

        private bool rP61FieldSpecified;

        private string rP62Field;

        private bool rP62FieldSpecified;

        private string rP63Field;

        private bool rP63FieldSpecified;

        private string rP64Field;

        private bool rP64FieldSpecified;

        private string rP65Field;

        private bool rP65FieldSpecified;

        private byte rP66Field;

        private bool rP66FieldSpecified;

        private string rP67Field;

        private bool rP67FieldSpecified;

        private byte rP68Field;

        private bool rP68FieldSpecified;

        private string rP69Field;

        private bool rP69FieldSpecified;

        private string rP70Field;

        private bool rP70FieldSpecified;

        private string rP80Field;

        private bool rP80FieldSpecified;

        private string rP81Field;

        private bool rP81FieldSpecified;

        private string rP82Field;

        private bool rP82FieldSpecified;

        private string rP83Field;

        private bool rP83FieldSpecified;

        private byte rP84Field;

        private bool rP84FieldSpecified;

        private string rP85Field;

        private bool rP85FieldSpecified;

        private byte rP86Field;

        private bool rP86FieldSpecified;

        private string rP87Field;

        private bool rP87FieldSpecified;

        private string rP88Field;

        private bool rP88FieldSpecified;

        private string rP89Field;

        private bool rP89FieldSpecified;

        private string rP90Field;

        private bool rP90FieldSpecified;

        private string rP91Field;

        private bool rP91FieldSpecified;

        private string rP92Field;

        private bool rP92FieldSpecified;

        private string rP93Field;

        private bool rP93FieldSpecified;

        private string rP94Field;

        private bool rP94FieldSpecified;

        private string rP95Field;

        private bool rP95FieldSpecified;

        private byte rP96Field;

        private bool rP96FieldSpecified;

        private string rP97Field;

        private bool rP97FieldSpecified;

        private byte rP98Field;

        private bool rP98FieldSpecified;

        private string rP99Field;

        private bool rP99FieldSpecified;

        private string rP100Field;

        private bool rP100FieldSpecified;

        private string rP101Field;

        private bool rP101FieldSpecified;

        private string rP102Field;

        private bool rP102FieldSpecified;

        private string rP103Field;

        private bool rP103FieldSpecified;

        private string rP104Field;

        private bool rP104FieldSpecified;

        private string rP105Field;

        private bool rP105FieldSpecified;

        private string rP106Field;

        private bool rP106FieldSpecified;

        private string rP107Field;

        private bool rP107FieldSpecified;

        private string rP108Field;

        private bool rP108FieldSpecified;

        private string rP109Field;

        private bool rP109FieldSpecified;

        private indicateur rPIND1Field;

        private bool rPIND1FieldSpecified;

        private string dD5Field;

        private bool dD5FieldSpecified;

        private string dD25Field;

        private bool dD25FieldSpecified;

        private string dD26Field;

        private bool dD26FieldSpecified;

        private string dD27Field;

        private bool dD27FieldSpecified;

        private string dD28Field;

        private bool dD28FieldSpecified;

        private string dD29Field;

        private bool dD29FieldSpecified;

        private string tM1Field;

        private string tM2Field;

        private string tM3Field;

        private string tM4Field;

        private string tM2001Field;

        private string tM2002Field;

        private string tM2003Field;

        private string tM21Field;

        private string tM22Field;

        private string tM23Field;

        private ushort tM24Field;

        private bool tM24FieldSpecified;

        private indicateur tM25Field;

        private bool tM25FieldSpecified;

        private string tM2601Field;

        private string tM2602Field;

        private indicateur tM27Field;

        private bool tM27FieldSpecified;

        private string tM28Field;

        private bool tM28FieldSpecified;

        private string tM29Field;

        private bool tM29FieldSpecified;

        private string tM30Field;

        private string tM31Field;

        private string tM32Field;

        private string tM33Field;

        private string tM34Field;

        private string tM35Field;

        private string tM36Field;

        private string tM37Field;

        private string tM38Field;

        private ushort tM4001Field;

        private bool tM4001FieldSpecified;

        private ushort tM4002Field;

        private bool tM4002FieldSpecified;

        private ushort tM4003Field;

        private bool tM4003FieldSpecified;

        private string tM41Field;

        private bool tM41FieldSpecified;

        private ushort tM4201Field;

        private bool tM4201FieldSpecified;

        private ushort tM4202Field;

        private bool tM4202FieldSpecified;

        private ushort tM4203Field;

        private bool tM4203FieldSpecified;

        private string tM43Field;

        private bool tM43FieldSpecified;

        private string tM44Field;

        private bool tM44FieldSpecified;

        private string tM45Field;

        private bool tM45FieldSpecified;

        private string tM46Field;

        private bool tM46FieldSpecified;

        private string aE10Field;

        private string aE20Field;

        private string aE30Field;

        private indicateur aE100Field;

        private bool aE100FieldSpecified;

        private string aE11010Field;

        private string aE11020Field;

        private string aE11030Field;

        private string aE120Field;

        private codeProvince aE12020Field;

        private bool aE12020FieldSpecified;

        private string aE130Field;

        private ushort aE140Field;

        private bool aE140FieldSpecified;

        private string aE510Field;

        private bool aE510FieldSpecified;

        private string aE520Field;

        private bool aE520FieldSpecified;

        private string aE1010Field;

        private bool aE1010FieldSpecified;

        private string aE1020Field;

        private bool aE1020FieldSpecified;

        private string aE1030Field;

        private bool aE1030FieldSpecified;

        private string aE1040Field;

        private bool aE1040FieldSpecified;

        private string aE1050Field;

        private bool aE1050FieldSpecified;

        private string aE1060Field;

        private bool aE1060FieldSpecified;

        private string aE1100Field;

        private bool aE1100FieldSpecified;

        private string aE1110Field;

        private bool aE1110FieldSpecified;

        private string aE1120Field;

        private bool aE1120FieldSpecified;

        private string aE1130Field;

        private bool aE1130FieldSpecified;

        private string aE1140Field;

        private bool aE1140FieldSpecified;

        private string aE1150Field;

        private bool aE1150FieldSpecified;

        private string aE1160Field;

        private bool aE1160FieldSpecified;

        private string aE1170Field;

        private bool aE1170FieldSpecified;

        private string aE1200Field;

        private bool aE1200FieldSpecified;

        private string aE1210Field;

        private bool aE1210FieldSpecified;

        private string aE2010Field;

        private bool aE2010FieldSpecified;

        private string aE2020Field;

        private bool aE2020FieldSpecified;

        private string aE2030Field;

        private bool aE2030FieldSpecified;

        private string aE20410Field;

        private bool aE20410FieldSpecified;

        private string aE2040Field;

        private bool aE2040FieldSpecified;

        private string aE2060Field;

        private bool aE2060FieldSpecified;

        private string aE2100Field;

        private bool aE2100FieldSpecified;

        private string aE21110Field;

        private bool aE21110FieldSpecified;

        private string aE21120Field;

        private bool aE21120FieldSpecified;

        private string aE2110Field;

        private bool aE2110FieldSpecified;

        private string aE2120Field;

        private bool aE2120FieldSpecified;

        private string aE2130Field;

        private bool aE2130FieldSpecified;

        private string aE2140Field;

        private bool aE2140FieldSpecified;

        private string aE2150Field;

        private bool aE2150FieldSpecified;

        private string aE2160Field;

        private bool aE2160FieldSpecified;

        private string aE2170Field;

        private bool aE2170FieldSpecified;

        private string aE2200Field;

        private bool aE2200FieldSpecified;

        private string aE2210Field;

        private bool aE2210FieldSpecified;

        private string aE3010Field;

        private bool aE3010FieldSpecified;

        private string aE3020Field;

        private bool aE3020FieldSpecified;

        private string aE3030Field;

        private bool aE3030FieldSpecified;

        private string aE30410Field;

        private bool aE30410FieldSpecified;

        private string aE3040Field;

        private bool aE3040FieldSpecified;

        private string aE3050Field;

        private bool aE3050FieldSpecified;

        private string aE3060Field;

        private bool aE3060FieldSpecified;

        private string aE3100Field;

        private bool aE3100FieldSpecified;

        private string aE31110Field;

        private bool aE31110FieldSpecified;

        private string aE31120Field;

        private bool aE31120FieldSpecified;

        private string aE3110Field;

        private bool aE3110FieldSpecified;

        private string aE3120Field;

        private bool aE3120FieldSpecified;

        private string aE3130Field;

        private bool aE3130FieldSpecified;

        private string aE3140Field;

        private bool aE3140FieldSpecified;

        private string aE3170Field;

        private bool aE3170FieldSpecified;

        private string aE3200Field;

        private bool aE3200FieldSpecified;

        private string aE3210Field;

        private bool aE3210FieldSpecified;

        private string aE11Field;

        private string aE21Field;

        private string aE31Field;

        private indicateur aE101Field;

        private bool aE101FieldSpecified;

        private string aE11011Field;

        private string aE11021Field;

        private string aE11031Field;

        private string aE121Field;

        private codeProvince aE12021Field;

        private bool aE12021FieldSpecified;

        private string aE131Field;

        private ushort aE141Field;

        private bool aE141FieldSpecified;

        private string aE511Field;

        private bool aE511FieldSpecified;

        private string aE521Field;

        private bool aE521FieldSpecified;

        private string aE1011Field;

        private bool aE1011FieldSpecified;

        private string aE1021Field;

        private bool aE1021FieldSpecified;

        private string aE1031Field;

        private bool aE1031FieldSpecified;

        private string aE1041Field;

        private bool aE1041FieldSpecified;

        private string aE1051Field;

        private bool aE1051FieldSpecified;

        private string aE1061Field;

        private bool aE1061FieldSpecified;

        private string aE1101Field;

        private bool aE1101FieldSpecified;

        private string aE1111Field;

        private bool aE1111FieldSpecified;

        private string aE1121Field;

        private bool aE1121FieldSpecified;

        private string aE1131Field;

        private bool aE1131FieldSpecified;

        private string aE1141Field;

        private bool aE1141FieldSpecified;

        private string aE1151Field;

        private bool aE1151FieldSpecified;

        private string aE1161Field;

        private bool aE1161FieldSpecified;

        private string aE1171Field;

        private bool aE1171FieldSpecified;

        private string aE1201Field;

        private bool aE1201FieldSpecified;

        private string aE1211Field;

        private bool aE1211FieldSpecified;

        private string aE2011Field;

        private bool aE2011FieldSpecified;

        private string aE2021Field;

        private bool aE2021FieldSpecified;

        private string aE2031Field;

        private bool aE2031FieldSpecified;

        private string aE20411Field;

        private bool aE20411FieldSpecified;

        private string aE2041Field;

        private bool aE2041FieldSpecified;

        private string aE2050Field;

        private bool aE2050FieldSpecified;

        private string aE2051Field;

        private bool aE2051FieldSpecified;

        private string aE2061Field;

        private bool aE2061FieldSpecified;

        private string aE2101Field;

        private bool aE2101FieldSpecified;

        private string aE21111Field;

        private bool aE21111FieldSpecified;

        private string aE21121Field;

        private bool aE21121FieldSpecified;

        private string aE2111Field;

        private bool aE2111FieldSpecified;

        private string aE2121Field;

        private bool aE2121FieldSpecified;

        private string aE2131Field;

        private bool aE2131FieldSpecified;

        private string aE2141Field;

        private bool aE2141FieldSpecified;

        private string aE2151Field;

        private bool aE2151FieldSpecified;

        private string aE2161Field;

        private bool aE2161FieldSpecified;

        private string aE2171Field;

        private bool aE2171FieldSpecified;

        private string aE2201Field;

        private bool aE2201FieldSpecified;

        private string aE2211Field;

        private bool aE2211FieldSpecified;

        private string aE3011Field;

        private bool aE3011FieldSpecified;

        private string aE3021Field;

        private bool aE3021FieldSpecified;

        private string aE3031Field;

        private bool aE3031FieldSpecified;

        private string aE30411Field;

        private bool aE30411FieldSpecified;

        private string aE3041Field;

        private bool aE3041FieldSpecified;

        private string aE3051Field;

        private bool aE3051FieldSpecified;

        private string aE3061Field;

        private bool aE3061FieldSpecified;

        private string aE3101Field;

        private bool aE3101FieldSpecified;

        private string aE31111Field;

        private bool aE31111FieldSpecified;

        private string aE31121Field;

        private bool aE31121FieldSpecified;

        private string aE3111Field;

        private bool aE3111FieldSpecified;

        private string aE3121Field;

        private bool aE3121FieldSpecified;

        private string aE3131Field;

        private bool aE3131FieldSpecified;

        private string aE3141Field;

        private bool aE3141FieldSpecified;

        private string aE3150Field;

        private bool aE3150FieldSpecified;

        private string aE3151Field;

        private bool aE3151FieldSpecified;

        private string aE3160Field;

        private bool aE3160FieldSpecified;

        private string aE3161Field;

        private bool aE3161FieldSpecified;

        private string aE3171Field;

        private bool aE3171FieldSpecified;

        private string aE3201Field;

        private bool aE3201FieldSpecified;

        private string aE3211Field;

        private bool aE3211FieldSpecified;

        private string bF1Field;

        private string bF2Field;

        private string bF3Field;

        private string bF4Field;

        private string bF5Field;

        private string bF6Field;

        private string bF10Field;

        private bool bF10FieldSpecified;

        private string bF20Field;

        private bool bF20FieldSpecified;

        private string bF11Field;

        private bool bF11FieldSpecified;

        private string bF21Field;

        private bool bF21FieldSpecified;

        private string bF12Field;

        private bool bF12FieldSpecified;

        private string bF22Field;

        private bool bF22FieldSpecified;

        private string bF13Field;

        private bool bF13FieldSpecified;

        private string bF23Field;

        private bool bF23FieldSpecified;

        private string bF14Field;

        private bool bF14FieldSpecified;

        private string bF24Field;

        private bool bF24FieldSpecified;

        private string bF18Field;

        private bool bF18FieldSpecified;

        private string bF28Field;

        private bool bF28FieldSpecified;

        private string bF181Field;

        private bool bF181FieldSpecified;

        private string bF281Field;

        private bool bF281FieldSpecified;

        private string bF29Field;

        private bool bF29FieldSpecified;

        private string bF30Field;

        private bool bF30FieldSpecified;

        private string bF40Field;

        private bool bF40FieldSpecified;

        private string bF31Field;

        private bool bF31FieldSpecified;

        private string bF41Field;

        private bool bF41FieldSpecified;

        private string bF32Field;

        private bool bF32FieldSpecified;

        private string bF42Field;

        private bool bF42FieldSpecified;

        private string bF33Field;

        private bool bF33FieldSpecified;

        private string bF43Field;

        private bool bF43FieldSpecified;

        private string bF34Field;

        private bool bF34FieldSpecified;

        private string bF44Field;

        private bool bF44FieldSpecified;

        private string bF38Field;

        private bool bF38FieldSpecified;

        private string bF48Field;

        private bool bF48FieldSpecified;

        private string bF381Field;

        private bool bF381FieldSpecified;

        private string bF481Field;

        private bool bF481FieldSpecified;

        private string bF49Field;

        private bool bF49FieldSpecified;

        private string bF50Field;

        private bool bF50FieldSpecified;

        private string bF52Field;

        private bool bF52FieldSpecified;

        private string bF56Field;

        private bool bF56FieldSpecified;

        private string bF53Field;

        private bool bF53FieldSpecified;

        private string bF57Field;

        private bool bF57FieldSpecified;

        private string bF55Field;

        private bool bF55FieldSpecified;

        private string bF59Field;

        private bool bF59FieldSpecified;

        private string bF551Field;

        private bool bF551FieldSpecified;

        private string bF591Field;

        private bool bF591FieldSpecified;

        private string bF60Field;

        private bool bF60FieldSpecified;

        private string bF63Field;

        private bool bF63FieldSpecified;

        private string bF65Field;

        private bool bF65FieldSpecified;

        private string bF66Field;

        private bool bF66FieldSpecified;

        private string bF67Field;

        private bool bF67FieldSpecified;

        private string bF68Field;

        private bool bF68FieldSpecified;

        private string bF69Field;

        private bool bF69FieldSpecified;

        private string bF70Field;

        private bool bF70FieldSpecified;

        private string bF71Field;

        private bool bF71FieldSpecified;

        private string bF712Field;

        private bool bF712FieldSpecified;

        private string bF72Field;

        private bool bF72FieldSpecified;

        private string bF722Field;

        private bool bF722FieldSpecified;

        private string bF73Field;

        private bool bF73FieldSpecified;

        private string bF732Field;

        private bool bF732FieldSpecified;

        private string bF74Field;

        private bool bF74FieldSpecified;

        private string bF742Field;

        private bool bF742FieldSpecified;

        private string bF75Field;

        private bool bF75FieldSpecified;

        private string bF752Field;

        private bool bF752FieldSpecified;

        private string bF77Field;

        private bool bF77FieldSpecified;

        private string bF772Field;

        private bool bF772FieldSpecified;

        private string bF78Field;

        private bool bF78FieldSpecified;

        private string bF79Field;

        private bool bF79FieldSpecified;

        private string bF80Field;

        private bool bF80FieldSpecified;

        private string bF81Field;

        private bool bF81FieldSpecified;

        private string bF82Field;

        private bool bF82FieldSpecified;

        private byte bF83Field;

        private bool bF83FieldSpecified;

        private string bF84Field;

        private bool bF84FieldSpecified;

        private string bF85Field;

        private bool bF85FieldSpecified;

        private string bF90Field;

        private bool bF90FieldSpecified;

        private string bF92Field;

        private bool bF92FieldSpecified;

        private string bF94Field;

        private bool bF94FieldSpecified;

        private string bF96Field;

        private bool bF96FieldSpecified;

        private string bF97Field;

        private bool bF97FieldSpecified;

        private string bF98Field;

        private bool bF98FieldSpecified;

        private string pC10Field;

        private bool pC10FieldSpecified;

        private string pC11Field;

        private bool pC11FieldSpecified;

        private string pC13Field;

        private bool pC13FieldSpecified;

        private string pC21Field;

        private bool pC21FieldSpecified;

        private string aN08Field;

        private string aN09Field;

        private string aN10Field;

        private string aN11Field;

        private string aN1201Field;

        private string aN1202Field;

        private string aN1203Field;

        private string aN1301Field;

        private codeProvince aN1302Field;

        private bool aN1302FieldSpecified;

        private string aN14Field;

        private string aN15Field;

        private string aN16Field;

        private string aN17Field;

        private string aN18Field;

        private string aN19Field;

        private string aN20Field;

        private string hA1Field;

        private string hA2Field;

        private string hA3Field;

        private string hA401Field;

        private string hA402Field;

        private string hA403Field;

        private string hA5Field;

        private codeProvince hA5AField;

        private bool hA5AFieldSpecified;

        private string hA6Field;

        private string hA7Field;

        private string hA071Field;

        private string hA8Field;

        private string hA9Field;

        private string hA10Field;

        private string hA11Field;

        private string hA12Field;

        private string hA13Field;

        private string hA14Field;

        private string hA15Field;

        private string hA16Field;

        private indicateur hA17Field;

        private bool hA17FieldSpecified;

        private string hA18Field;

        private string hA19Field;

        private string hA20Field;

        private string hA25Field;

        private bool hA25FieldSpecified;

        private string hA26Field;

        private bool hA26FieldSpecified;

        private string hA26AField;

        private bool hA26AFieldSpecified;

        private string hA27Field;

        private bool hA27FieldSpecified;

        private string hA28Field;

        private bool hA28FieldSpecified;

        private string hA29Field;

        private bool hA29FieldSpecified;

        private string hA30Field;

        private bool hA30FieldSpecified;

        private string hA35Field;

        private bool hA35FieldSpecified;

        private string hA36Field;

        private bool hA36FieldSpecified;

        private string hA37Field;

        private bool hA37FieldSpecified;

        private string hA38Field;

        private bool hA38FieldSpecified;

        private string iNF01Field;

        private bool iNF01FieldSpecified;

        private string iNF02Field;

        private bool iNF02FieldSpecified;

        private string iNF03Field;

        private bool iNF03FieldSpecified;

        private string iNF04Field;

        private bool iNF04FieldSpecified;

        private string iNF05Field;

        private bool iNF05FieldSpecified;

        private string iNF06Field;

        private bool iNF06FieldSpecified;

        private string iNF07Field;

        private bool iNF07FieldSpecified;

        private string iNF08Field;

        private bool iNF08FieldSpecified;

        private string iNF09Field;

        private bool iNF09FieldSpecified;

        private string iNF15Field;

        private bool iNF15FieldSpecified;

        private string iNF16Field;

        private bool iNF16FieldSpecified;

        private string iNF19Field;

        private bool iNF19FieldSpecified;

        private string iNF20Field;

        private bool iNF20FieldSpecified;

        private ushort tP59S01Field;

        private bool tP59S01FieldSpecified;

        private string tP59S03Field;

        private bool tP59S03FieldSpecified;

        private string tP59S04Field;

        private bool tP59S04FieldSpecified;

        private string tP59S4AField;

        private string tP59S08Field;

        private bool tP59S08FieldSpecified;

        private string tP59S09Field;

        private bool tP59S09FieldSpecified;

        private string tP59S10Field;

        private bool tP59S10FieldSpecified;

        private string tP59S11Field;

        private bool tP59S11FieldSpecified;

        private string tP59S12Field;

        private bool tP59S12FieldSpecified;

        private string tP59S12AField;

        private string tP59S14Field;

        private bool tP59S14FieldSpecified;

        private string tP59S143Field;

        private bool tP59S143FieldSpecified;

        private string tP59S18Field;

        private bool tP59S18FieldSpecified;

        private object[] relevesField;

        private TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuillets feuilletsField;
    }
}
