namespace ArxWebMobileAndroid.ArxWsSearch {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Da_A))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Abstract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Full_Text))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_BitComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Periodo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_LinguaCampi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_String_Traduzioni_Pkg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldNrGiorni))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_DmRelazioni_FromTo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Field_MultiValueClassi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Base_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Fascicoli_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_TaskWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_UtentiBase_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_ElencoPratiche_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AssociaFolder_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Campispecifici_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Contatti_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_DatiProfilo_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Msg_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Processi_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NpceOut_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiDoc_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base_Selected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Selected))]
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
    public class Dm_Fascicoli_Select {
        
        private bool getRowCountField;
        
        private bool distinctField;
        
        private Base_Selected idField;
        
        private Base_Selected iD_PADREField;
        
        private Base_Selected aUTOREField;
        
        private Base_Selected dATA_CREATEField;
        
        private Base_Selected nOMEField;
        
        private Base_Selected aCCESSOField;
        
        private Base_Selected fULLPATHField;
        
        private Base_Selected dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField;
        
        private Base_Selected dM_PERMESSIFOLDER_UTENTE_AOOField;
        
        private Base_Selected dM_PERMESSIFOLDER_UTENTE_CATEGORIAField;
        
        private Base_Selected dM_PERMESSIFOLDER_UTENTE_UTENTEField;
        
        private Base_Selected dM_PERMESSIFOLDER_ACCESSOField;
        
        private Base_Selected dM_PERMESSIFOLDER_IDField;
        
        public bool GetRowCount {
            get {
                return this.getRowCountField;
            }
            set {
                this.getRowCountField = value;
            }
        }
        
        public bool Distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }
        
        public Base_Selected ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Base_Selected ID_PADRE {
            get {
                return this.iD_PADREField;
            }
            set {
                this.iD_PADREField = value;
            }
        }
        
        public Base_Selected AUTORE {
            get {
                return this.aUTOREField;
            }
            set {
                this.aUTOREField = value;
            }
        }
        
        public Base_Selected DATA_CREATE {
            get {
                return this.dATA_CREATEField;
            }
            set {
                this.dATA_CREATEField = value;
            }
        }
        
        public Base_Selected NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }
        
        public Base_Selected ACCESSO {
            get {
                return this.aCCESSOField;
            }
            set {
                this.aCCESSOField = value;
            }
        }
        
        public Base_Selected FULLPATH {
            get {
                return this.fULLPATHField;
            }
            set {
                this.fULLPATHField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_DESCRIPTION {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_DESCRIPTIONField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_AOO {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_AOOField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_AOOField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_CATEGORIA {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_CATEGORIAField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_CATEGORIAField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_UTENTE_UTENTE {
            get {
                return this.dM_PERMESSIFOLDER_UTENTE_UTENTEField;
            }
            set {
                this.dM_PERMESSIFOLDER_UTENTE_UTENTEField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_ACCESSO {
            get {
                return this.dM_PERMESSIFOLDER_ACCESSOField;
            }
            set {
                this.dM_PERMESSIFOLDER_ACCESSOField = value;
            }
        }
        
        public Base_Selected DM_PERMESSIFOLDER_ID {
            get {
                return this.dM_PERMESSIFOLDER_IDField;
            }
            set {
                this.dM_PERMESSIFOLDER_IDField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Selected))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Base_Selected : Base {
        
        private string sqlSelectCampoField;
        
        private int indexField;
        
        private bool selectedField;
        
        private OrderBy orderByField;
        
        public string SqlSelectCampo {
            get {
                return this.sqlSelectCampoField;
            }
            set {
                this.sqlSelectCampoField = value;
            }
        }
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        public OrderBy OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
}
