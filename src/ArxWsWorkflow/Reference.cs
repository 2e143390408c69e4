#pragma warning disable 1591
#region Generato codice automaticamente

namespace ArxWebMobileAndroid.ArxWsWorkflow {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_ComandiTask : Base {

        private int idField;

        private int iDPROCESSOField;

        private int iDTASKField;

        private string cOMANDOField;

        private bool oBBLIGATORIOField;

        private bool cOMASINCRONOField;

        private string dESCRIZIONEField;

        private System.Nullable<int> iD_LNG_DESCField;

        private Dm_ComandiTask_Side sIDEField;

        public Dm_ComandiTask() {
        }

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public int IDPROCESSO {
            get { return this.iDPROCESSOField; }
            set { this.iDPROCESSOField = value; }
        }

        public int IDTASK {
            get { return this.iDTASKField; }
            set { this.iDTASKField = value; }
        }

        public string COMANDO {
            get { return this.cOMANDOField; }
            set { this.cOMANDOField = value; }
        }

        public bool OBBLIGATORIO {
            get { return this.oBBLIGATORIOField; }
            set { this.oBBLIGATORIOField = value; }
        }

        public bool COMASINCRONO {
            get { return this.cOMASINCRONOField; }
            set { this.cOMASINCRONOField = value; }
        }

        public string DESCRIZIONE {
            get { return this.dESCRIZIONEField; }
            set { this.dESCRIZIONEField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ID_LNG_DESC {
            get { return this.iD_LNG_DESCField; }
            set { this.iD_LNG_DESCField = value; }
        }

        public Dm_ComandiTask_Side SIDE {
            get { return this.sIDEField; }
            set { this.sIDEField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_TaskOperations : Base {

        private Dm_ComandiTask[] dmComandiTasksField;

        private DmVariabiliProcessoLib[] dmVariabiliProcessoLibsField;

        private Dm_TaskDoc[] dmTaskDocsField;

        private Dm_FigureProcesso[] dmFigureProcessosField;

        private string[] instructionGroupsFilterListField;

        public Arx_TaskOperations() {
        }

        public Dm_ComandiTask[] DmComandiTasks {
            get { return this.dmComandiTasksField; }
            set { this.dmComandiTasksField = value; }
        }

        public DmVariabiliProcessoLib[] DmVariabiliProcessoLibs {
            get { return this.dmVariabiliProcessoLibsField; }
            set { this.dmVariabiliProcessoLibsField = value; }
        }

        public Dm_TaskDoc[] DmTaskDocs {
            get { return this.dmTaskDocsField; }
            set { this.dmTaskDocsField = value; }
        }

        public Dm_FigureProcesso[] DmFigureProcessos {
            get { return this.dmFigureProcessosField; }
            set { this.dmFigureProcessosField = value; }
        }

        public string[] InstructionGroupsFilterList {
            get { return this.instructionGroupsFilterListField; }
            set { this.instructionGroupsFilterListField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile : Base {

        private int dOCNUMBERField;

        private string dOCNAMEField;

        private int dOCUMENTTYPEField;

        private int tIPO2Field;

        private int tIPO3Field;

        private string aOOField;

        private string nUMEROField;

        private System.DateTime dATADOCField;

        private string mITTENTEField;

        private string dESTINATARIOField;

        private string sENDERSField;

        private string ccField;

        private System.DateTime cREATION_DATEField;

        private string pATHField;

        private string fILENAMEField;

        private string oRIGINALEField;

        private System.Nullable<System.DateTime> dATAFILEField;

        private Device dEVICEField;

        private string iMPRONTAField;

        private string pSWZIPField;

        private string cSTRINGField;

        private Dm_Profile_Importante iMPORTANTEField;

        private string mAILIDField;

        private int rEVISIONEField;

        private int aUTOREField;

        private Dm_Profile_Note nOTEField;

        private string pROTOCOLLOField;

        private string aNNOField;

        private Dm_Profile_Bloccato bLOCCATOField;

        private string sTATOField;

        private DmProfileInOut iNOUTField;

        private System.Nullable<System.DateTime> sCADENZAField;

        private Dm_Profile_Flag fLAGField;

        private Dm_Profile_Workflow wORKFLOWField;

        private Dm_Profile_GestRev gESTREVField;

        private string eTICHETTACDField;

        private string eTICHETTA_AOSField;

        private Dm_Profile_Allegati aLLEGATIField;

        private Dm_Profile_OpenDoc oPENDOCField;

        private Dm_Profile_Associazioni aSSOCIAZIONIField;

        private System.Nullable<int> eMERGENZAField;

        private Dm_Profile_WebVisible wEBVISIBLEField;

        private Dm_Profile_IsAos iSAOSField;

        private string eTI_READERField;

        private System.DateTime sCADAOSField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private bool aggiuntivi_IsLoadedField;

        private System.Nullable<System.DateTime> dATAPROTField;

        private bool cOMPRESSEDField;

        private System.Nullable<long> fILESIZEField;

        public Dm_Profile() {
        }

        public int DOCNUMBER {
            get { return this.dOCNUMBERField; }
            set { this.dOCNUMBERField = value; }
        }

        public string DOCNAME {
            get { return this.dOCNAMEField; }
            set { this.dOCNAMEField = value; }
        }

        public int DOCUMENTTYPE {
            get { return this.dOCUMENTTYPEField; }
            set { this.dOCUMENTTYPEField = value; }
        }

        public int TIPO2 {
            get { return this.tIPO2Field; }
            set { this.tIPO2Field = value; }
        }

        public int TIPO3 {
            get { return this.tIPO3Field; }
            set { this.tIPO3Field = value; }
        }

        public string AOO {
            get { return this.aOOField; }
            set { this.aOOField = value; }
        }

        public string NUMERO {
            get { return this.nUMEROField; }
            set { this.nUMEROField = value; }
        }

        public System.DateTime DATADOC {
            get { return this.dATADOCField; }
            set { this.dATADOCField = value; }
        }

        public string MITTENTE {
            get { return this.mITTENTEField; }
            set { this.mITTENTEField = value; }
        }

        public string DESTINATARIO {
            get { return this.dESTINATARIOField; }
            set { this.dESTINATARIOField = value; }
        }

        public string SENDERS {
            get { return this.sENDERSField; }
            set { this.sENDERSField = value; }
        }

        public string CC {
            get { return this.ccField; }
            set { this.ccField = value; }
        }

        public System.DateTime CREATION_DATE {
            get { return this.cREATION_DATEField; }
            set { this.cREATION_DATEField = value; }
        }

        public string PATH {
            get { return this.pATHField; }
            set { this.pATHField = value; }
        }

        public string FILENAME {
            get { return this.fILENAMEField; }
            set { this.fILENAMEField = value; }
        }

        public string ORIGINALE {
            get { return this.oRIGINALEField; }
            set { this.oRIGINALEField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAFILE {
            get { return this.dATAFILEField; }
            set { this.dATAFILEField = value; }
        }

        public Device DEVICE {
            get { return this.dEVICEField; }
            set { this.dEVICEField = value; }
        }

        public string IMPRONTA {
            get { return this.iMPRONTAField; }
            set { this.iMPRONTAField = value; }
        }

        public string PSWZIP {
            get { return this.pSWZIPField; }
            set { this.pSWZIPField = value; }
        }

        public string CSTRING {
            get { return this.cSTRINGField; }
            set { this.cSTRINGField = value; }
        }

        public Dm_Profile_Importante IMPORTANTE {
            get { return this.iMPORTANTEField; }
            set { this.iMPORTANTEField = value; }
        }

        public string MAILID {
            get { return this.mAILIDField; }
            set { this.mAILIDField = value; }
        }

        public int REVISIONE {
            get { return this.rEVISIONEField; }
            set { this.rEVISIONEField = value; }
        }

        public int AUTORE {
            get { return this.aUTOREField; }
            set { this.aUTOREField = value; }
        }

        public Dm_Profile_Note NOTE {
            get { return this.nOTEField; }
            set { this.nOTEField = value; }
        }

        public string PROTOCOLLO {
            get { return this.pROTOCOLLOField; }
            set { this.pROTOCOLLOField = value; }
        }

        public string ANNO {
            get { return this.aNNOField; }
            set { this.aNNOField = value; }
        }

        public Dm_Profile_Bloccato BLOCCATO {
            get { return this.bLOCCATOField; }
            set { this.bLOCCATOField = value; }
        }

        public string STATO {
            get { return this.sTATOField; }
            set { this.sTATOField = value; }
        }

        public DmProfileInOut INOUT {
            get { return this.iNOUTField; }
            set { this.iNOUTField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SCADENZA {
            get { return this.sCADENZAField; }
            set { this.sCADENZAField = value; }
        }

        public Dm_Profile_Flag FLAG {
            get { return this.fLAGField; }
            set { this.fLAGField = value; }
        }

        public Dm_Profile_Workflow WORKFLOW {
            get { return this.wORKFLOWField; }
            set { this.wORKFLOWField = value; }
        }

        public Dm_Profile_GestRev GESTREV {
            get { return this.gESTREVField; }
            set { this.gESTREVField = value; }
        }

        public string ETICHETTACD {
            get { return this.eTICHETTACDField; }
            set { this.eTICHETTACDField = value; }
        }

        public string ETICHETTA_AOS {
            get { return this.eTICHETTA_AOSField; }
            set { this.eTICHETTA_AOSField = value; }
        }

        public Dm_Profile_Allegati ALLEGATI {
            get { return this.aLLEGATIField; }
            set { this.aLLEGATIField = value; }
        }

        public Dm_Profile_OpenDoc OPENDOC {
            get { return this.oPENDOCField; }
            set { this.oPENDOCField = value; }
        }

        public Dm_Profile_Associazioni ASSOCIAZIONI {
            get { return this.aSSOCIAZIONIField; }
            set { this.aSSOCIAZIONIField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EMERGENZA {
            get { return this.eMERGENZAField; }
            set { this.eMERGENZAField = value; }
        }

        public Dm_Profile_WebVisible WEBVISIBLE {
            get { return this.wEBVISIBLEField; }
            set { this.wEBVISIBLEField = value; }
        }

        public Dm_Profile_IsAos ISAOS {
            get { return this.iSAOSField; }
            set { this.iSAOSField = value; }
        }

        public string ETI_READER {
            get { return this.eTI_READERField; }
            set { this.eTI_READERField = value; }
        }

        public System.DateTime SCADAOS {
            get { return this.sCADAOSField; }
            set { this.sCADAOSField = value; }
        }

        public Aggiuntivo_Base[] Aggiuntivi {
            get { return this.aggiuntiviField; }
            set { this.aggiuntiviField = value; }
        }

        public bool Aggiuntivi_IsLoaded {
            get { return this.aggiuntivi_IsLoadedField; }
            set { this.aggiuntivi_IsLoadedField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAPROT {
            get { return this.dATAPROTField; }
            set { this.dATAPROTField = value; }
        }

        public bool COMPRESSED {
            get { return this.cOMPRESSEDField; }
            set { this.cOMPRESSEDField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FILESIZE {
            get { return this.fILESIZEField; }
            set { this.fILESIZEField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Dati_Ente : Base {

        private int idField;

        private int iD_DOCField;

        private string pROTOCOLLOField;

        private System.DateTime dATAPROTField;

        private string uFFICIOField;

        private string pERSONAField;

        private string sPEDIZIONEField;

        private string vSRIFField;

        public Dm_Dati_Ente() {
        }

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public int ID_DOC {
            get { return this.iD_DOCField; }
            set { this.iD_DOCField = value; }
        }

        public string PROTOCOLLO {
            get { return this.pROTOCOLLOField; }
            set { this.pROTOCOLLOField = value; }
        }

        public System.DateTime DATAPROT {
            get { return this.dATAPROTField; }
            set { this.dATAPROTField = value; }
        }

        public string UFFICIO {
            get { return this.uFFICIOField; }
            set { this.uFFICIOField = value; }
        }

        public string PERSONA {
            get { return this.pERSONAField; }
            set { this.pERSONAField = value; }
        }

        public string SPEDIZIONE {
            get { return this.sPEDIZIONEField; }
            set { this.sPEDIZIONEField = value; }
        }

        public string VSRIF {
            get { return this.vSRIFField; }
            set { this.vSRIFField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Note : Base {

        private int iD_SYSTEMField;

        private int dOCNUMBERField;

        private int uTENTEField;

        private System.DateTime dATAORAField;

        private string cOMMENTIField;

        private int rEVISIONEField;

        private bool fLAGAOSField;

        public Dm_Note() {
        }

        public int ID_SYSTEM {
            get { return this.iD_SYSTEMField; }
            set { this.iD_SYSTEMField = value; }
        }

        public int DOCNUMBER {
            get { return this.dOCNUMBERField; }
            set { this.dOCNUMBERField = value; }
        }

        public int UTENTE {
            get { return this.uTENTEField; }
            set { this.uTENTEField = value; }
        }

        public System.DateTime DATAORA {
            get { return this.dATAORAField; }
            set { this.dATAORAField = value; }
        }

        public string COMMENTI {
            get { return this.cOMMENTIField; }
            set { this.cOMMENTIField = value; }
        }

        public int REVISIONE {
            get { return this.rEVISIONEField; }
            set { this.rEVISIONEField = value; }
        }

        public bool FLAGAOS {
            get { return this.fLAGAOSField; }
            set { this.fLAGAOSField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_ElencoPratiche : Base {

        private int idField;

        private int iDTIPOPRATICAField;

        private Dm_ElencoPratiche_StatoPratica sTATOPRATICAField;

        private System.Nullable<System.DateTime> dATAINIZIOField;

        private System.Nullable<System.DateTime> dATAFINEField;

        private int uTENTEField;

        private string nUMEROField;

        private string nOMEPRATICAField;

        private int iDFOLDERField;

        private Aggiuntivo_Base[] aggiuntiviField;

        private bool aggiuntivi_IsLoadedField;

        private string eXTERNALIDField;

        public Dm_ElencoPratiche() {
        }

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public int IDTIPOPRATICA {
            get { return this.iDTIPOPRATICAField; }
            set { this.iDTIPOPRATICAField = value; }
        }

        public Dm_ElencoPratiche_StatoPratica STATOPRATICA {
            get { return this.sTATOPRATICAField; }
            set { this.sTATOPRATICAField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAINIZIO {
            get { return this.dATAINIZIOField; }
            set { this.dATAINIZIOField = value; }
        }

        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAFINE {
            get { return this.dATAFINEField; }
            set { this.dATAFINEField = value; }
        }

        public int UTENTE {
            get { return this.uTENTEField; }
            set { this.uTENTEField = value; }
        }

        public string NUMERO {
            get { return this.nUMEROField; }
            set { this.nUMEROField = value; }
        }

        public string NOMEPRATICA {
            get { return this.nOMEPRATICAField; }
            set { this.nOMEPRATICAField = value; }
        }

        public int IDFOLDER {
            get { return this.iDFOLDERField; }
            set { this.iDFOLDERField = value; }
        }

        public Aggiuntivo_Base[] Aggiuntivi {
            get { return this.aggiuntiviField; }
            set { this.aggiuntiviField = value; }
        }

        public bool Aggiuntivi_IsLoaded {
            get { return this.aggiuntivi_IsLoadedField; }
            set { this.aggiuntivi_IsLoadedField = value; }
        }

        public string EXTERNALID {
            get { return this.eXTERNALIDField; }
            set { this.eXTERNALIDField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_File : Base {

        private bool deleteFolderOnDisposeIfEmptyField;

        private string estensioneField;

        private string fileNameField;

        private System.DateTime creationDateField;

        private string ticketField;

        private string hash_MD5Field;

        private byte[] fileField;

        public Arx_File() {
        }

        public bool DeleteFolderOnDisposeIfEmpty {
            get { return this.deleteFolderOnDisposeIfEmptyField; }
            set { this.deleteFolderOnDisposeIfEmptyField = value; }
        }

        public string Estensione {
            get { return this.estensioneField; }
            set { this.estensioneField = value; }
        }

        public string FileName {
            get { return this.fileNameField; }
            set { this.fileNameField = value; }
        }

        public System.DateTime CreationDate {
            get { return this.creationDateField; }
            set { this.creationDateField = value; }
        }

        public string Ticket {
            get { return this.ticketField; }
            set { this.ticketField = value; }
        }

        public string Hash_MD5 {
            get { return this.hash_MD5Field; }
            set { this.hash_MD5Field = value; }
        }

        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get { return this.fileField; }
            set { this.fileField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_DatiProfilo : Base {

        private int idField;

        private int dOCNUMBERField;

        private Dm_DatiProfilo_Campo cAMPOField;

        private string vALOREField;

        private string cONTATTIField;

        private string fAXField;

        private string tELField;

        private string iNDIRIZZOField;

        private string mAILField;

        private string lOCALITAField;

        private string cAPField;

        private string pROVINCIAField;

        private string nAZIONEField;

        private string cONTATTOField;

        private string mANSIONEField;

        private string tELNOMEField;

        private string fAXNOMEField;

        private string cELLField;

        private string aBITAZIONEField;

        private string rEPARTOField;

        private string uFFICIOField;

        private string eMAILField;

        private string rIFERIMENTOField;

        private string cODFISField;

        private string pARTIVAField;

        private string pRIORITAField;

        private string cODICEField;

        private int iDRUBRICAField;

        private int iDCONTATTOField;

        public Dm_DatiProfilo() {
        }

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public int DOCNUMBER {
            get { return this.dOCNUMBERField; }
            set { this.dOCNUMBERField = value; }
        }

        public Dm_DatiProfilo_Campo CAMPO {
            get { return this.cAMPOField; }
            set { this.cAMPOField = value; }
        }

        public string VALORE {
            get { return this.vALOREField; }
            set { this.vALOREField = value; }
        }

        public string CONTATTI {
            get { return this.cONTATTIField; }
            set { this.cONTATTIField = value; }
        }

        public string FAX {
            get { return this.fAXField; }
            set { this.fAXField = value; }
        }

        public string TEL {
            get { return this.tELField; }
            set { this.tELField = value; }
        }

        public string INDIRIZZO {
            get { return this.iNDIRIZZOField; }
            set { this.iNDIRIZZOField = value; }
        }

        public string MAIL {
            get { return this.mAILField; }
            set { this.mAILField = value; }
        }

        public string LOCALITA {
            get { return this.lOCALITAField; }
            set { this.lOCALITAField = value; }
        }

        public string CAP {
            get { return this.cAPField; }
            set { this.cAPField = value; }
        }

        public string PROVINCIA {
            get { return this.pROVINCIAField; }
            set { this.pROVINCIAField = value; }
        }

        public string NAZIONE {
            get { return this.nAZIONEField; }
            set { this.nAZIONEField = value; }
        }

        public string CONTATTO {
            get { return this.cONTATTOField; }
            set { this.cONTATTOField = value; }
        }

        public string MANSIONE {
            get { return this.mANSIONEField; }
            set { this.mANSIONEField = value; }
        }

        public string TELNOME {
            get { return this.tELNOMEField; }
            set { this.tELNOMEField = value; }
        }

        public string FAXNOME {
            get { return this.fAXNOMEField; }
            set { this.fAXNOMEField = value; }
        }

        public string CELL {
            get { return this.cELLField; }
            set { this.cELLField = value; }
        }

        public string ABITAZIONE {
            get { return this.aBITAZIONEField; }
            set { this.aBITAZIONEField = value; }
        }

        public string REPARTO {
            get { return this.rEPARTOField; }
            set { this.rEPARTOField = value; }
        }

        public string UFFICIO {
            get { return this.uFFICIOField; }
            set { this.uFFICIOField = value; }
        }

        public string EMAIL {
            get { return this.eMAILField; }
            set { this.eMAILField = value; }
        }

        public string RIFERIMENTO {
            get { return this.rIFERIMENTOField; }
            set { this.rIFERIMENTOField = value; }
        }

        public string CODFIS {
            get { return this.cODFISField; }
            set { this.cODFISField = value; }
        }

        public string PARTIVA {
            get { return this.pARTIVAField; }
            set { this.pARTIVAField = value; }
        }

        public string PRIORITA {
            get { return this.pRIORITAField; }
            set { this.pRIORITAField = value; }
        }

        public string CODICE {
            get { return this.cODICEField; }
            set { this.cODICEField = value; }
        }

        public int IDRUBRICA {
            get { return this.iDRUBRICAField; }
            set { this.iDRUBRICAField = value; }
        }

        public int IDCONTATTO {
            get { return this.iDCONTATTOField; }
            set { this.iDCONTATTOField = value; }
        }
    }
}

#endregion

#pragma warning restore 1591
