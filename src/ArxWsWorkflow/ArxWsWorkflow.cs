namespace ArxWebMobileAndroid.ArxWsWorkflow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_TaskDoc : Base {
        
        private string idField;
        
        private int iDTASKField;
        
        private int iDPROCESSOField;
        
        private bool iNPUTNEWDOCField;
        
        private bool sELECTDOCField;
        
        private bool dOCOBBLIGATORIOField;
        
        private Dm_TaskDoc_InputType iNPUT_TYPEField;
        
        private bool cOPIAEDITField;
        
        private int dOCUMENTTYPEField;
        
        private int tIPO2Field;
        
        private int tIPO3Field;
        
        private System.Nullable<int> mODULOField;
        
        private bool aSSOCIAField;
        
        private string dESCRIZIONEField;
        
        private string dM_MASK_IDField;
        
        private bool tOSENDField;
        
        private bool mODE_FILEField;
        
        private bool mODE_SCANNERField;
        
        private bool oP_ESEGUITAField;
        
        private string pRATICAField;
        
        private Dm_TaskDoc_ModeRel mODE_RELField;
        
        private System.Nullable<int> iD_LNG_DESCField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int IDTASK {
            get {
                return this.iDTASKField;
            }
            set {
                this.iDTASKField = value;
            }
        }
        
        public int IDPROCESSO {
            get {
                return this.iDPROCESSOField;
            }
            set {
                this.iDPROCESSOField = value;
            }
        }
        
        public bool INPUTNEWDOC {
            get {
                return this.iNPUTNEWDOCField;
            }
            set {
                this.iNPUTNEWDOCField = value;
            }
        }
        
        public bool SELECTDOC {
            get {
                return this.sELECTDOCField;
            }
            set {
                this.sELECTDOCField = value;
            }
        }
        
        public bool DOCOBBLIGATORIO {
            get {
                return this.dOCOBBLIGATORIOField;
            }
            set {
                this.dOCOBBLIGATORIOField = value;
            }
        }
        
        public Dm_TaskDoc_InputType INPUT_TYPE {
            get {
                return this.iNPUT_TYPEField;
            }
            set {
                this.iNPUT_TYPEField = value;
            }
        }
        
        public bool COPIAEDIT {
            get {
                return this.cOPIAEDITField;
            }
            set {
                this.cOPIAEDITField = value;
            }
        }
        
        public int DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
            }
        }
        
        public int TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }
        
        public int TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MODULO {
            get {
                return this.mODULOField;
            }
            set {
                this.mODULOField = value;
            }
        }
        
        public bool ASSOCIA {
            get {
                return this.aSSOCIAField;
            }
            set {
                this.aSSOCIAField = value;
            }
        }
        
        public string DESCRIZIONE {
            get {
                return this.dESCRIZIONEField;
            }
            set {
                this.dESCRIZIONEField = value;
            }
        }
        
        public string DM_MASK_ID {
            get {
                return this.dM_MASK_IDField;
            }
            set {
                this.dM_MASK_IDField = value;
            }
        }
        
        public bool TOSEND {
            get {
                return this.tOSENDField;
            }
            set {
                this.tOSENDField = value;
            }
        }
        
        public bool MODE_FILE {
            get {
                return this.mODE_FILEField;
            }
            set {
                this.mODE_FILEField = value;
            }
        }
        
        public bool MODE_SCANNER {
            get {
                return this.mODE_SCANNERField;
            }
            set {
                this.mODE_SCANNERField = value;
            }
        }
        
        public bool OP_ESEGUITA {
            get {
                return this.oP_ESEGUITAField;
            }
            set {
                this.oP_ESEGUITAField = value;
            }
        }
        
        public string PRATICA {
            get {
                return this.pRATICAField;
            }
            set {
                this.pRATICAField = value;
            }
        }
        
        public Dm_TaskDoc_ModeRel MODE_REL {
            get {
                return this.mODE_RELField;
            }
            set {
                this.mODE_RELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ID_LNG_DESC {
            get {
                return this.iD_LNG_DESCField;
            }
            set {
                this.iD_LNG_DESCField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_UtentiBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_DmFigureProcessoElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NoteWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_FigureProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_VariabiliProcesso))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DmVariabiliProcessoLib))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_ComandiTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_TaskOperations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Result))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sd_AssocDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Dati_Ente))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_ElencoPratiche))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_File))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_DatiProfilo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Classe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Bool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Rubrica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_TextArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Matrix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Barcode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_ForInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Mail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Mask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_For_Module))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Default))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_MaskDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Mask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Insert_MV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArxGenericException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Tabelle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_TaskChooseAnswer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_TaskDoc))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_UtentiBase : Base {
        
        private string dESCRIPTION_EXField;
        
        private int uTENTEField;
        
        private Dm_Utenti_Gruppo gRUPPOField;
        
        private string dESCRIPTIONField;
        
        private string eMAILField;
        
        private string aOOField;
        
        private Dm_Utenti_Categoria cATEGORIAField;
        
        private Dm_Utenti_StatoUtente sTATOUTENTEField;
        
        private Dm_Utenti_MustChangePassword mUSTCHANGEPASSWORDField;
        
        private string lANGField;
        
        private bool rESPAOSField;
        
        private string nOMECOMPLETOField;
        
        private bool aOOLOCKEDField;
        
        private string wORKINGAOOField;
        
        private Dm_Stamp_Security cANADDVIRTUALSTAMPSField;
        
        private Dm_Stamp_Security cANAPPLYSTAMPSField;
    
        public string DESCRIPTION_EX {
            get {
                return this.dESCRIPTION_EXField;
            }
            set {
                this.dESCRIPTION_EXField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public Dm_Utenti_Gruppo GRUPPO {
            get {
                return this.gRUPPOField;
            }
            set {
                this.gRUPPOField = value;
            }
        }
        
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        public string AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public Dm_Utenti_Categoria CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
            }
        }
        
        public Dm_Utenti_StatoUtente STATOUTENTE {
            get {
                return this.sTATOUTENTEField;
            }
            set {
                this.sTATOUTENTEField = value;
            }
        }
        
        public Dm_Utenti_MustChangePassword MUSTCHANGEPASSWORD {
            get {
                return this.mUSTCHANGEPASSWORDField;
            }
            set {
                this.mUSTCHANGEPASSWORDField = value;
            }
        }
        
        public string LANG {
            get {
                return this.lANGField;
            }
            set {
                this.lANGField = value;
            }
        }
        
        public bool RESPAOS {
            get {
                return this.rESPAOSField;
            }
            set {
                this.rESPAOSField = value;
            }
        }
        
        public string NOMECOMPLETO {
            get {
                return this.nOMECOMPLETOField;
            }
            set {
                this.nOMECOMPLETOField = value;
            }
        }
        
        public bool AOOLOCKED {
            get {
                return this.aOOLOCKEDField;
            }
            set {
                this.aOOLOCKEDField = value;
            }
        }
        
        public string WORKINGAOO {
            get {
                return this.wORKINGAOOField;
            }
            set {
                this.wORKINGAOOField = value;
            }
        }
        
        public Dm_Stamp_Security CANADDVIRTUALSTAMPS {
            get {
                return this.cANADDVIRTUALSTAMPSField;
            }
            set {
                this.cANADDVIRTUALSTAMPSField = value;
            }
        }
        
        public Dm_Stamp_Security CANAPPLYSTAMPS {
            get {
                return this.cANAPPLYSTAMPSField;
            }
            set {
                this.cANAPPLYSTAMPSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_DmFigureProcessoElement : Base {
        
        private Dm_UtentiBase userField;
        
        private System.Nullable<int> userIdOrgField;
        
        private System.Nullable<int> delegaIdField;
        
        private Dm_UtentiBase originalUserField;
        
        private System.Nullable<int> originalUserIdOrgField;
        
        public Dm_UtentiBase User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserIdOrg {
            get {
                return this.userIdOrgField;
            }
            set {
                this.userIdOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DelegaId {
            get {
                return this.delegaIdField;
            }
            set {
                this.delegaIdField = value;
            }
        }
        
        public Dm_UtentiBase OriginalUser {
            get {
                return this.originalUserField;
            }
            set {
                this.originalUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OriginalUserIdOrg {
            get {
                return this.originalUserIdOrgField;
            }
            set {
                this.originalUserIdOrgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_NoteWork : Base {
        
        private int idField;
        
        private int iD_PROCESSOField;
        
        private int iD_TASKField;
        
        private int uTENTEField;
        
        private System.DateTime dATAField;
        
        private string nOTAField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ID_PROCESSO {
            get {
                return this.iD_PROCESSOField;
            }
            set {
                this.iD_PROCESSOField = value;
            }
        }
        
        public int ID_TASK {
            get {
                return this.iD_TASKField;
            }
            set {
                this.iD_TASKField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public System.DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        public string NOTA {
            get {
                return this.nOTAField;
            }
            set {
                this.nOTAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_AllegatiWork : Base {
        
        private int idField;
        
        private string nOMEORIGINALEField;
        
        private string nOMEINTERNOField;
        
        private string pERCORSOField;
        
        private int uTENTEField;
        
        private System.DateTime dATAField;
        
        private int iDPROCESSOField;
        
        private int iDTASKField;
        
        private Dm_AllegatiWork_TipoAllegato tIPOALLEGATOField;
        
        private System.Nullable<int> dOCNUMBERField;
        
        private System.Nullable<int> rEVField;
        
        private string pSWZIPField;
        
        private bool tOSENDField;
        
        private string cSTRINGField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string NOMEORIGINALE {
            get {
                return this.nOMEORIGINALEField;
            }
            set {
                this.nOMEORIGINALEField = value;
            }
        }
        
        public string NOMEINTERNO {
            get {
                return this.nOMEINTERNOField;
            }
            set {
                this.nOMEINTERNOField = value;
            }
        }
        
        public string PERCORSO {
            get {
                return this.pERCORSOField;
            }
            set {
                this.pERCORSOField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public System.DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        public int IDPROCESSO {
            get {
                return this.iDPROCESSOField;
            }
            set {
                this.iDPROCESSOField = value;
            }
        }
        
        public int IDTASK {
            get {
                return this.iDTASKField;
            }
            set {
                this.iDTASKField = value;
            }
        }
        
        public Dm_AllegatiWork_TipoAllegato TIPOALLEGATO {
            get {
                return this.tIPOALLEGATOField;
            }
            set {
                this.tIPOALLEGATOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
            }
        }
        
        public string PSWZIP {
            get {
                return this.pSWZIPField;
            }
            set {
                this.pSWZIPField = value;
            }
        }
        
        public bool TOSEND {
            get {
                return this.tOSENDField;
            }
            set {
                this.tOSENDField = value;
            }
        }
        
        public string CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_FigureProcesso : Base {
        
        private int idField;
        
        private int pROCESSOField;
        
        private int fIGURAField;
        
        private int uTENTEField;
        
        private int iD_ORGField;
        
        private int iD_DELEGAField;
        
        private int uTENTE_ORIGField;
        
        private int iD_ORG_ORIGField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int PROCESSO {
            get {
                return this.pROCESSOField;
            }
            set {
                this.pROCESSOField = value;
            }
        }
        
        public int FIGURA {
            get {
                return this.fIGURAField;
            }
            set {
                this.fIGURAField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public int ID_ORG {
            get {
                return this.iD_ORGField;
            }
            set {
                this.iD_ORGField = value;
            }
        }
        
        public int ID_DELEGA {
            get {
                return this.iD_DELEGAField;
            }
            set {
                this.iD_DELEGAField = value;
            }
        }
        
        public int UTENTE_ORIG {
            get {
                return this.uTENTE_ORIGField;
            }
            set {
                this.uTENTE_ORIGField = value;
            }
        }
        
        public int ID_ORG_ORIG {
            get {
                return this.iD_ORG_ORIGField;
            }
            set {
                this.iD_ORG_ORIGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_VariabiliProcesso : Base {
        
        private int idField;
        
        private string nOMEField;
        
        private string dESCRIZIONEField;
        
        private Dm_VariabiliProcesso_Formato fORMATOField;
        
        private int pROCESSOField;
        
        private string eTICHETTAField;
        
        private string vALOREField;
        
        private int cOLINDEXField;
        
        private int mAXNUMROWSField;
        
        private int iDPARENTField;
        
        private int iD_LNG_ETIField;
        
        private int iD_LNG_DESCField;
        
        private int nUMROWS_TEXTAREAField;
        
        private int tEXTFORMATField;
        
        private bool lIMIT_TO_LISTField;
        
        private string dMCOMBOGRUPPIIDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }
        
        public string DESCRIZIONE {
            get {
                return this.dESCRIZIONEField;
            }
            set {
                this.dESCRIZIONEField = value;
            }
        }
        
        public Dm_VariabiliProcesso_Formato FORMATO {
            get {
                return this.fORMATOField;
            }
            set {
                this.fORMATOField = value;
            }
        }
        
        public int PROCESSO {
            get {
                return this.pROCESSOField;
            }
            set {
                this.pROCESSOField = value;
            }
        }
        
        public string ETICHETTA {
            get {
                return this.eTICHETTAField;
            }
            set {
                this.eTICHETTAField = value;
            }
        }
        
        public string VALORE {
            get {
                return this.vALOREField;
            }
            set {
                this.vALOREField = value;
            }
        }
        
        public int COLINDEX {
            get {
                return this.cOLINDEXField;
            }
            set {
                this.cOLINDEXField = value;
            }
        }
        
        public int MAXNUMROWS {
            get {
                return this.mAXNUMROWSField;
            }
            set {
                this.mAXNUMROWSField = value;
            }
        }
        
        public int IDPARENT {
            get {
                return this.iDPARENTField;
            }
            set {
                this.iDPARENTField = value;
            }
        }
        
        public int ID_LNG_ETI {
            get {
                return this.iD_LNG_ETIField;
            }
            set {
                this.iD_LNG_ETIField = value;
            }
        }
        
        public int ID_LNG_DESC {
            get {
                return this.iD_LNG_DESCField;
            }
            set {
                this.iD_LNG_DESCField = value;
            }
        }
        
        public int NUMROWS_TEXTAREA {
            get {
                return this.nUMROWS_TEXTAREAField;
            }
            set {
                this.nUMROWS_TEXTAREAField = value;
            }
        }
        
        public int TEXTFORMAT {
            get {
                return this.tEXTFORMATField;
            }
            set {
                this.tEXTFORMATField = value;
            }
        }
        
        public bool LIMIT_TO_LIST {
            get {
                return this.lIMIT_TO_LISTField;
            }
            set {
                this.lIMIT_TO_LISTField = value;
            }
        }
        
        public string DMCOMBOGRUPPIID {
            get {
                return this.dMCOMBOGRUPPIIDField;
            }
            set {
                this.dMCOMBOGRUPPIIDField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Classe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Bool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Rubrica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_TextArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Matrix))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Aggiuntivo_Base : Base {
        
        private string nomeField;
        
        private string externalIdField;
        
        private string formulaField;
        
        private bool requiredField;
        
        private string labelField;
        
        private bool lockedField;
        
        private string dmComboGruppiIdField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        public string DmComboGruppiId {
            get {
                return this.dmComboGruppiIdField;
            }
            set {
                this.dmComboGruppiIdField = value;
            }
        }
    }
}
