#pragma warning disable 1591

namespace ArxWebMobileAndroid.ArxWsDati {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Profile : Base {
        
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
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public string DOCNAME {
            get {
                return this.dOCNAMEField;
            }
            set {
                this.dOCNAMEField = value;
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
        
        public string AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public string NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        public System.DateTime DATADOC {
            get {
                return this.dATADOCField;
            }
            set {
                this.dATADOCField = value;
            }
        }
        
        public string MITTENTE {
            get {
                return this.mITTENTEField;
            }
            set {
                this.mITTENTEField = value;
            }
        }
        
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        public string SENDERS {
            get {
                return this.sENDERSField;
            }
            set {
                this.sENDERSField = value;
            }
        }
        
        public string CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public System.DateTime CREATION_DATE {
            get {
                return this.cREATION_DATEField;
            }
            set {
                this.cREATION_DATEField = value;
            }
        }
        
        public string PATH {
            get {
                return this.pATHField;
            }
            set {
                this.pATHField = value;
            }
        }
        
        public string FILENAME {
            get {
                return this.fILENAMEField;
            }
            set {
                this.fILENAMEField = value;
            }
        }
        
        public string ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        public Device DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public string IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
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
        
        public string CSTRING {
            get {
                return this.cSTRINGField;
            }
            set {
                this.cSTRINGField = value;
            }
        }
        
        public Dm_Profile_Importante IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
            }
        }
        
        public string MAILID {
            get {
                return this.mAILIDField;
            }
            set {
                this.mAILIDField = value;
            }
        }
        
        public int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public Dm_Profile_Note NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public string PROTOCOLLO {
            get {
                return this.pROTOCOLLOField;
            }
            set {
                this.pROTOCOLLOField = value;
            }
        }
        
        public string ANNO {
            get {
                return this.aNNOField;
            }
            set {
                this.aNNOField = value;
            }
        }
        
        public Dm_Profile_Bloccato BLOCCATO {
            get {
                return this.bLOCCATOField;
            }
            set {
                this.bLOCCATOField = value;
            }
        }
        
        public string STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public DmProfileInOut INOUT {
            get {
                return this.iNOUTField;
            }
            set {
                this.iNOUTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SCADENZA {
            get {
                return this.sCADENZAField;
            }
            set {
                this.sCADENZAField = value;
            }
        }
        
        public Dm_Profile_Flag FLAG {
            get {
                return this.fLAGField;
            }
            set {
                this.fLAGField = value;
            }
        }
        
        public Dm_Profile_Workflow WORKFLOW {
            get {
                return this.wORKFLOWField;
            }
            set {
                this.wORKFLOWField = value;
            }
        }
        
        public Dm_Profile_GestRev GESTREV {
            get {
                return this.gESTREVField;
            }
            set {
                this.gESTREVField = value;
            }
        }
        
        public string ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }
        
        public string ETICHETTA_AOS {
            get {
                return this.eTICHETTA_AOSField;
            }
            set {
                this.eTICHETTA_AOSField = value;
            }
        }
        
        public Dm_Profile_Allegati ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        public Dm_Profile_OpenDoc OPENDOC {
            get {
                return this.oPENDOCField;
            }
            set {
                this.oPENDOCField = value;
            }
        }
        
        public Dm_Profile_Associazioni ASSOCIAZIONI {
            get {
                return this.aSSOCIAZIONIField;
            }
            set {
                this.aSSOCIAZIONIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EMERGENZA {
            get {
                return this.eMERGENZAField;
            }
            set {
                this.eMERGENZAField = value;
            }
        }
        
        public Dm_Profile_WebVisible WEBVISIBLE {
            get {
                return this.wEBVISIBLEField;
            }
            set {
                this.wEBVISIBLEField = value;
            }
        }
        
        public Dm_Profile_IsAos ISAOS {
            get {
                return this.iSAOSField;
            }
            set {
                this.iSAOSField = value;
            }
        }
        
        public string ETI_READER {
            get {
                return this.eTI_READERField;
            }
            set {
                this.eTI_READERField = value;
            }
        }
        
        public System.DateTime SCADAOS {
            get {
                return this.sCADAOSField;
            }
            set {
                this.sCADAOSField = value;
            }
        }
        
        public Aggiuntivo_Base[] Aggiuntivi {
            get {
                return this.aggiuntiviField;
            }
            set {
                this.aggiuntiviField = value;
            }
        }
        
        public bool Aggiuntivi_IsLoaded {
            get {
                return this.aggiuntivi_IsLoadedField;
            }
            set {
                this.aggiuntivi_IsLoadedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DATAPROT {
            get {
                return this.dATAPROTField;
            }
            set {
                this.dATAPROTField = value;
            }
        }
        
        public bool COMPRESSED {
            get {
                return this.cOMPRESSEDField;
            }
            set {
                this.cOMPRESSEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Profile_Result : Base {
        
        private Dm_Profile pROFILEField;
        
        private Security_Exception eXCEPTIONField;
        
        private string mESSAGEField;
        
        public Dm_Profile PROFILE {
            get {
                return this.pROFILEField;
            }
            set {
                this.pROFILEField = value;
            }
        }
        
        public Security_Exception EXCEPTION {
            get {
                return this.eXCEPTIONField;
            }
            set {
                this.eXCEPTIONField = value;
            }
        }
        
        public string MESSAGE {
            get {
                return this.mESSAGEField;
            }
            set {
                this.mESSAGEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_FileInFolder : Base {
        
        private int iDField;
        
        private int fOLDER_IDField;
        
        private int dOCNUMBERField;
        
        private int aUTOREField;
        
        private System.DateTime dATAField;
        
        private int rEVISIONEField;
        
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public int FOLDER_ID {
            get {
                return this.fOLDER_IDField;
            }
            set {
                this.fOLDER_IDField = value;
            }
        }
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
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
        
        public int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Fascicoli : Base {
        
        private int iDField;
        
        private int iD_PADREField;
        
        private int aUTOREField;
        
        private System.DateTime dATA_CREATEField;
        
        private string nOMEField;
        
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public int ID_PADRE {
            get {
                return this.iD_PADREField;
            }
            set {
                this.iD_PADREField = value;
            }
        }
        
        public int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public System.DateTime DATA_CREATE {
            get {
                return this.dATA_CREATEField;
            }
            set {
                this.dATA_CREATEField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Barcode : Base {
        
        private int iDBARCODEField;
        
        private int dOCNUMBERField;
        
        private int nUMBARCODEField;
        
        private System.DateTime dATALETTField;
        
        private int nUMLETTField;
        
        private Dm_Barcode_TipoBarcode tIPOBARCODEField;
        
        private string pATHField;
        
        private string fILENAMEField;
        
        private string oRIGINALEField;
        
        private System.DateTime dATAFILEField;
        
        private string iMPRONTAField;
        
        private string pSWZIPField;
        
        private Dm_Barcode_TipoImpronta tIPOIMPORTAField;
        
        private string bARCODEField;
        
        private string cSTRINGField;
        
        public int IDBARCODE {
            get {
                return this.iDBARCODEField;
            }
            set {
                this.iDBARCODEField = value;
            }
        }
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public int NUMBARCODE {
            get {
                return this.nUMBARCODEField;
            }
            set {
                this.nUMBARCODEField = value;
            }
        }
        
        public System.DateTime DATALETT {
            get {
                return this.dATALETTField;
            }
            set {
                this.dATALETTField = value;
            }
        }
        
        public int NUMLETT {
            get {
                return this.nUMLETTField;
            }
            set {
                this.nUMLETTField = value;
            }
        }
        
        public Dm_Barcode_TipoBarcode TIPOBARCODE {
            get {
                return this.tIPOBARCODEField;
            }
            set {
                this.tIPOBARCODEField = value;
            }
        }
        
        public string PATH {
            get {
                return this.pATHField;
            }
            set {
                this.pATHField = value;
            }
        }
        
        public string FILENAME {
            get {
                return this.fILENAMEField;
            }
            set {
                this.fILENAMEField = value;
            }
        }
        
        public string ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        public System.DateTime DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        public string IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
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
        
        public Dm_Barcode_TipoImpronta TIPOIMPORTA {
            get {
                return this.tIPOIMPORTAField;
            }
            set {
                this.tIPOIMPORTAField = value;
            }
        }
        
        public string BARCODE {
            get {
                return this.bARCODEField;
            }
            set {
                this.bARCODEField = value;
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
    public partial class Dm_Relazioni : Base {
        
        private string iDField;
        
        private int dOCNUMBER_TOField;
        
        private int dOCNUMBER_FROMField;
        
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public int DOCNUMBER_TO {
            get {
                return this.dOCNUMBER_TOField;
            }
            set {
                this.dOCNUMBER_TOField = value;
            }
        }
        
        public int DOCNUMBER_FROM {
            get {
                return this.dOCNUMBER_FROMField;
            }
            set {
                this.dOCNUMBER_FROMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Revisioni : Base {
        
        private int iDField;
        
        private int dOCNUMBERField;
        
        private int rEVISIONEField;
        
        private int aUTOREField;
        
        private System.DateTime dATADOCField;
        
        private System.DateTime dATAPROFField;
        
        private string pERCORSOField;
        
        private string nOMEFILEField;
        
        private string oRIGINALEField;
        
        private System.DateTime dATAFILEField;
        
        private bool aLLEGATIField;
        
        private string iMPRONTAField;
        
        private string pSWZIPField;
        
        private Device dEVICEField;
        
        private string eTICHETTACDField;
        
        private string cSTRINGField;
        
        private bool cOMPRESSEDField;
        
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public int AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public System.DateTime DATADOC {
            get {
                return this.dATADOCField;
            }
            set {
                this.dATADOCField = value;
            }
        }
        
        public System.DateTime DATAPROF {
            get {
                return this.dATAPROFField;
            }
            set {
                this.dATAPROFField = value;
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
        
        public string NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }
        
        public string ORIGINALE {
            get {
                return this.oRIGINALEField;
            }
            set {
                this.oRIGINALEField = value;
            }
        }
        
        public System.DateTime DATAFILE {
            get {
                return this.dATAFILEField;
            }
            set {
                this.dATAFILEField = value;
            }
        }
        
        public bool ALLEGATI {
            get {
                return this.aLLEGATIField;
            }
            set {
                this.aLLEGATIField = value;
            }
        }
        
        public string IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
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
        
        public Device DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public string ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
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
        
        public bool COMPRESSED {
            get {
                return this.cOMPRESSEDField;
            }
            set {
                this.cOMPRESSEDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_AllegatiDoc : Base {
        
        private int iDField;
        
        private int dOCNUMBERField;
        
        private int rEVISIONEField;
        
        private string nOMEFILEField;
        
        private string pATHFILEField;
        
        private string nOMEORIGINALEField;
        
        private Device dEVICEField;
        
        private string eTICHETTACDField;
        
        private string cOMMENTOField;
        
        private System.DateTime dATAIMPORTField;
        
        private int uTENTEField;
        
        private Dm_AllegatiDoc_Blocco bLOCCOField;
        
        private string pSWZIPField;
        
        private bool cOPIACONFORMEField;
        
        private string cSTRINGField;
        
        private string iMPRONTAField;
        
        private bool cHECKSENDField;
        
        private bool fLAGAOSField;
        
        private Dm_PermessiAllegati_AccessType accessoField;
        
        private System.Nullable<long> fILESIZEField;
        
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public int REVISIONE {
            get {
                return this.rEVISIONEField;
            }
            set {
                this.rEVISIONEField = value;
            }
        }
        
        public string NOMEFILE {
            get {
                return this.nOMEFILEField;
            }
            set {
                this.nOMEFILEField = value;
            }
        }
        
        public string PATHFILE {
            get {
                return this.pATHFILEField;
            }
            set {
                this.pATHFILEField = value;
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
        
        public Device DEVICE {
            get {
                return this.dEVICEField;
            }
            set {
                this.dEVICEField = value;
            }
        }
        
        public string ETICHETTACD {
            get {
                return this.eTICHETTACDField;
            }
            set {
                this.eTICHETTACDField = value;
            }
        }
        
        public string COMMENTO {
            get {
                return this.cOMMENTOField;
            }
            set {
                this.cOMMENTOField = value;
            }
        }
        
        public System.DateTime DATAIMPORT {
            get {
                return this.dATAIMPORTField;
            }
            set {
                this.dATAIMPORTField = value;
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
        
        public Dm_AllegatiDoc_Blocco BLOCCO {
            get {
                return this.bLOCCOField;
            }
            set {
                this.bLOCCOField = value;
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
        
        public bool COPIACONFORME {
            get {
                return this.cOPIACONFORMEField;
            }
            set {
                this.cOPIACONFORMEField = value;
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
        
        public string IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        public bool CHECKSEND {
            get {
                return this.cHECKSENDField;
            }
            set {
                this.cHECKSENDField = value;
            }
        }
        
        public bool FLAGAOS {
            get {
                return this.fLAGAOSField;
            }
            set {
                this.fLAGAOSField = value;
            }
        }
        
        public Dm_PermessiAllegati_AccessType Accesso {
            get {
                return this.accessoField;
            }
            set {
                this.accessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FILESIZE {
            get {
                return this.fILESIZEField;
            }
            set {
                this.fILESIZEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_TipiDocumento : Base {
        
        private int sYSTEM_IDField;
        
        private string tYPE_IDField;
        
        private string dESCRIPTIONField;
        
        private int pADREField;
        
        private Dm_TipiDocumento_Stato sTATOField;
        
        private bool iNOLTROField;
        
        private bool cHECKPDFField;
        
        private string sTATODOCField;
        
        private DmProfileInOut oRIGINEField;
        
        private bool tP_ENABLEDField;
        
        private int tP_PROFILEField;
        
        private bool iSLULField;
        
        private string iDSField;
        
        private int lIVELLOField;
        
        private string cODICEField;
        
        private Dm_TipiDocumento_Pa paField;
        
        private Dm_TipiDocumento_RequireFile rEQUIREFILEField;
        
        private string dM_MASK_IDField;
        
        private bool pDFAField;
        
        private System.Nullable<int> sAOSField;
        
        private Dm_TipiDocumento_RuMode rUMODEField;
        
        private string dISPLAYFILENAMEField;
        
        private Dm_TipiDocumento_DuplicateMode dUPLICATEMODEField;
        
        private Dm_TipiDocumento_DataDocMode dATADOCMODEField;
        
        public int SYSTEM_ID {
            get {
                return this.sYSTEM_IDField;
            }
            set {
                this.sYSTEM_IDField = value;
            }
        }
        
        public string TYPE_ID {
            get {
                return this.tYPE_IDField;
            }
            set {
                this.tYPE_IDField = value;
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
        
        public int PADRE {
            get {
                return this.pADREField;
            }
            set {
                this.pADREField = value;
            }
        }
        
        public Dm_TipiDocumento_Stato STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public bool INOLTRO {
            get {
                return this.iNOLTROField;
            }
            set {
                this.iNOLTROField = value;
            }
        }
        
        public bool CHECKPDF {
            get {
                return this.cHECKPDFField;
            }
            set {
                this.cHECKPDFField = value;
            }
        }
        
        public string STATODOC {
            get {
                return this.sTATODOCField;
            }
            set {
                this.sTATODOCField = value;
            }
        }
        
        public DmProfileInOut ORIGINE {
            get {
                return this.oRIGINEField;
            }
            set {
                this.oRIGINEField = value;
            }
        }
        
        public bool TP_ENABLED {
            get {
                return this.tP_ENABLEDField;
            }
            set {
                this.tP_ENABLEDField = value;
            }
        }
        
        public int TP_PROFILE {
            get {
                return this.tP_PROFILEField;
            }
            set {
                this.tP_PROFILEField = value;
            }
        }
        
        public bool ISLUL {
            get {
                return this.iSLULField;
            }
            set {
                this.iSLULField = value;
            }
        }
        
        public string IDS {
            get {
                return this.iDSField;
            }
            set {
                this.iDSField = value;
            }
        }
        
        public int LIVELLO {
            get {
                return this.lIVELLOField;
            }
            set {
                this.lIVELLOField = value;
            }
        }
        
        public string CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
            }
        }
        
        public Dm_TipiDocumento_Pa PA {
            get {
                return this.paField;
            }
            set {
                this.paField = value;
            }
        }
        
        public Dm_TipiDocumento_RequireFile REQUIREFILE {
            get {
                return this.rEQUIREFILEField;
            }
            set {
                this.rEQUIREFILEField = value;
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
        
        public bool PDFA {
            get {
                return this.pDFAField;
            }
            set {
                this.pDFAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SAOS {
            get {
                return this.sAOSField;
            }
            set {
                this.sAOSField = value;
            }
        }
        
        public Dm_TipiDocumento_RuMode RUMODE {
            get {
                return this.rUMODEField;
            }
            set {
                this.rUMODEField = value;
            }
        }
        
        public string DISPLAYFILENAME {
            get {
                return this.dISPLAYFILENAMEField;
            }
            set {
                this.dISPLAYFILENAMEField = value;
            }
        }
        
        public Dm_TipiDocumento_DuplicateMode DUPLICATEMODE {
            get {
                return this.dUPLICATEMODEField;
            }
            set {
                this.dUPLICATEMODEField = value;
            }
        }
        
        public Dm_TipiDocumento_DataDocMode DATADOCMODE {
            get {
                return this.dATADOCMODEField;
            }
            set {
                this.dATADOCMODEField = value;
            }
        }
    }
}

#pragma warning restore 1591
