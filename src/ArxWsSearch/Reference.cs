#pragma warning disable 1591

namespace ArxWebMobileAndroid.ArxWsSearch {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_From))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_To))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Cc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Join_Dm_DatiProfilo_Senders))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_DatiProfilo : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_String cAMPOField;
        
        private Field_String vALOREField;
        
        private Field_String cONTATTIField;
        
        private Field_String fAXField;
        
        private Field_String tELField;
        
        private Field_String iNDIRIZZOField;
        
        private Field_String mAILField;
        
        private Field_String lOCALITAField;
        
        private Field_String cAPField;
        
        private Field_String pROVINCIAField;
        
        private Field_String nAZIONEField;
        
        private Field_String cODICEField;
        
        private Field_String cONTATTOField;
        
        private Field_String mANSIONEField;
        
        private Field_String tELNOMEField;
        
        private Field_String fAXNOMEField;
        
        private Field_String cELLField;
        
        private Field_String aBITAZIONEField;
        
        private Field_String rEPARTOField;
        
        private Field_String uFFICIOField;
        
        private Field_String eMAILField;
        
        private Field_String rIFERIMENTOField;
        
        private Field_String cODFISField;
        
        private Field_String pARTIVAField;
        
        private Field_String pRIORITAField;
        
        private Field_Int iDRUBRICAField;
        
        private Field_Int iDCONTATTOField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CAMPO {
            get {
                return this.cAMPOField;
            }
            set {
                this.cAMPOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String VALORE {
            get {
                return this.vALOREField;
            }
            set {
                this.vALOREField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CONTATTI {
            get {
                return this.cONTATTIField;
            }
            set {
                this.cONTATTIField = value;
            }
        }
        
        /// <remarks/>
        public Field_String FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        /// <remarks/>
        public Field_String TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        /// <remarks/>
        public Field_String INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MAIL {
            get {
                return this.mAILField;
            }
            set {
                this.mAILField = value;
            }
        }
        
        /// <remarks/>
        public Field_String LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CONTATTO {
            get {
                return this.cONTATTOField;
            }
            set {
                this.cONTATTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MANSIONE {
            get {
                return this.mANSIONEField;
            }
            set {
                this.mANSIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String TELNOME {
            get {
                return this.tELNOMEField;
            }
            set {
                this.tELNOMEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String FAXNOME {
            get {
                return this.fAXNOMEField;
            }
            set {
                this.fAXNOMEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        /// <remarks/>
        public Field_String ABITAZIONE {
            get {
                return this.aBITAZIONEField;
            }
            set {
                this.aBITAZIONEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String REPARTO {
            get {
                return this.rEPARTOField;
            }
            set {
                this.rEPARTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String UFFICIO {
            get {
                return this.uFFICIOField;
            }
            set {
                this.uFFICIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        /// <remarks/>
        public Field_String RIFERIMENTO {
            get {
                return this.rIFERIMENTOField;
            }
            set {
                this.rIFERIMENTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String CODFIS {
            get {
                return this.cODFISField;
            }
            set {
                this.cODFISField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PARTIVA {
            get {
                return this.pARTIVAField;
            }
            set {
                this.pARTIVAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PRIORITA {
            get {
                return this.pRIORITAField;
            }
            set {
                this.pRIORITAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDRUBRICA {
            get {
                return this.iDRUBRICAField;
            }
            set {
                this.iDRUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDCONTATTO {
            get {
                return this.iDCONTATTOField;
            }
            set {
                this.iDCONTATTOField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Associazioni : Join_Abstract {
        
        private Field_Int aSSOCIAZIONIField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAField;
        
        private Field_String nOMEField;
        
        /// <remarks/>
        public Field_Int ASSOCIAZIONI {
            get {
                return this.aSSOCIAZIONIField;
            }
            set {
                this.aSSOCIAZIONIField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NOME {
            get {
                return this.nOMEField;
            }
            set {
                this.nOMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_FileInFolder : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int folder_IDField;
        
        private Field_Int docNumberField;
        
        private Field_Int autoreField;
        
        private Field_DateTime dataField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int folder_ID {
            get {
                return this.folder_IDField;
            }
            set {
                this.folder_IDField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Autore {
            get {
                return this.autoreField;
            }
            set {
                this.autoreField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_DocOpen : Join_Abstract {
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATATIMEField;
        
        private Field_Int mODField;
        
        private Field_String fILEOPENField;
        
        private Field_String iMPRONTAField;
        
        private Field_String mACCHINAField;
        
        /// <remarks/>
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATATIME {
            get {
                return this.dATATIMEField;
            }
            set {
                this.dATATIMEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int MOD {
            get {
                return this.mODField;
            }
            set {
                this.mODField = value;
            }
        }
        
        /// <remarks/>
        public Field_String FILEOPEN {
            get {
                return this.fILEOPENField;
            }
            set {
                this.fILEOPENField = value;
            }
        }
        
        /// <remarks/>
        public Field_String IMPRONTA {
            get {
                return this.iMPRONTAField;
            }
            set {
                this.iMPRONTAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MACCHINA {
            get {
                return this.mACCHINAField;
            }
            set {
                this.mACCHINAField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Note : Join_Abstract {
        
        private Field_Int id_SystemField;
        
        private Field_Int docnumberField;
        
        private Field_Int utenteField;
        
        private Field_DateTime dataOraField;
        
        private Field_Full_Text commentiField;
        
        private Field_Int revisioneField;
        
        private Field_Int fLAGAOSField;
        
        /// <remarks/>
        public Field_Int Id_System {
            get {
                return this.id_SystemField;
            }
            set {
                this.id_SystemField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Docnumber {
            get {
                return this.docnumberField;
            }
            set {
                this.docnumberField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataOra {
            get {
                return this.dataOraField;
            }
            set {
                this.dataOraField = value;
            }
        }
        
        /// <remarks/>
        public Field_Full_Text Commenti {
            get {
                return this.commentiField;
            }
            set {
                this.commentiField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Revisione {
            get {
                return this.revisioneField;
            }
            set {
                this.revisioneField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int FLAGAOS {
            get {
                return this.fLAGAOSField;
            }
            set {
                this.fLAGAOSField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Movimenti_Liste : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int dOCNUMBERField;
        
        private Field_Int rEVField;
        
        private Field_Int uTENTEField;
        
        private Field_DateTime dATAINVIOField;
        
        private Field_String mEZZOField;
        
        private Field_String dESTINATARIOField;
        
        private Field_Int lETTURAField;
        
        private Field_String cOMMENTOField;
        
        private Field_Int iDRUBRICAField;
        
        private Field_Int rIFMOVINTField;
        
        private Field_Int iDCONTATTOField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int REV {
            get {
                return this.rEVField;
            }
            set {
                this.rEVField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAINVIO {
            get {
                return this.dATAINVIOField;
            }
            set {
                this.dATAINVIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String MEZZO {
            get {
                return this.mEZZOField;
            }
            set {
                this.mEZZOField = value;
            }
        }
        
        /// <remarks/>
        public Field_String DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int LETTURA {
            get {
                return this.lETTURAField;
            }
            set {
                this.lETTURAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String COMMENTO {
            get {
                return this.cOMMENTOField;
            }
            set {
                this.cOMMENTOField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDRUBRICA {
            get {
                return this.iDRUBRICAField;
            }
            set {
                this.iDRUBRICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int RIFMOVINT {
            get {
                return this.rIFMOVINTField;
            }
            set {
                this.rIFMOVINTField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDCONTATTO {
            get {
                return this.iDCONTATTOField;
            }
            set {
                this.iDCONTATTOField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Dm_Profile_Search_Sostitutiva : Join_Abstract {
        
        private Field_String noteField;
        
        private Field_String nomeField;
        
        private Field_DateTime dataField;
        
        private Field_Int utenteField;
        
        private Field_Int capacitaField;
        
        private Field_Int qtaFileField;
        
        private Field_Int cpaFileField;
        
        private Field_String tipoField;
        
        private Field_String unitaField;
        
        private Field_String descrizioneField;
        
        private Field_String operatoreField;
        
        private Field_String codFisOpField;
        
        private Field_String respAosField;
        
        private Field_String pubbUffField;
        
        private Field_String codFisPuField;
        
        private Field_String commentoField;
        
        private Field_String etichettaField;
        
        private Field_DateTime dataValMtField;
        
        private Field_Int isLulField;
        
        private Field_String linkedVolField;

        private Field_String aooField;

        /// <remarks/>
        public Field_String Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        /// <remarks/>
        public Field_String Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        /// <remarks/>
        public Field_Int Utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
            }
        }

        /// <remarks/>
        public Field_Int Capacita {
            get {
                return this.capacitaField;
            }
            set {
                this.capacitaField = value;
            }
        }

        /// <remarks/>
        public Field_Int QtaFile {
            get {
                return this.qtaFileField;
            }
            set {
                this.qtaFileField = value;
            }
        }

        /// <remarks/>
        public Field_Int CpaFile {
            get {
                return this.cpaFileField;
            }
            set {
                this.cpaFileField = value;
            }
        }

        /// <remarks/>
        public Field_String Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }

        /// <remarks/>
        public Field_String Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }

        /// <remarks/>
        public Field_String Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }

        /// <remarks/>
        public Field_String Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }

        /// <remarks/>
        public Field_String CodFisOp {
            get {
                return this.codFisOpField;
            }
            set {
                this.codFisOpField = value;
            }
        }

        /// <remarks/>
        public Field_String RespAos {
            get {
                return this.respAosField;
            }
            set {
                this.respAosField = value;
            }
        }

        /// <remarks/>
        public Field_String PubbUff {
            get {
                return this.pubbUffField;
            }
            set {
                this.pubbUffField = value;
            }
        }

        /// <remarks/>
        public Field_String CodFisPu {
            get {
                return this.codFisPuField;
            }
            set {
                this.codFisPuField = value;
            }
        }

        /// <remarks/>
        public Field_String Commento {
            get {
                return this.commentoField;
            }
            set {
                this.commentoField = value;
            }
        }

        /// <remarks/>
        public Field_String Etichetta {
            get {
                return this.etichettaField;
            }
            set {
                this.etichettaField = value;
            }
        }

        /// <remarks/>
        public Field_DateTime DataValMt {
            get {
                return this.dataValMtField;
            }
            set {
                this.dataValMtField = value;
            }
        }

        /// <remarks/>
        public Field_Int IsLul {
            get {
                return this.isLulField;
            }
            set {
                this.isLulField = value;
            }
        }

        /// <remarks/>
        public Field_String LinkedVol {
            get {
                return this.linkedVolField;
            }
            set {
                this.linkedVolField = value;
            }
        }

        /// <remarks/>
        public Field_String Aoo {
            get {
                return this.aooField;
            }
            set {
                this.aooField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Dati_Ente : Join_Abstract {
        
        private Field_String protocolloField;
        
        private Field_DateTime dataProtField;
        
        private Field_String ufficioField;
        
        private Field_String personaField;
        
        private Field_String spedizioneField;
        
        private Field_String vsRifField;
        
        /// <remarks/>
        public Field_String Protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataProt {
            get {
                return this.dataProtField;
            }
            set {
                this.dataProtField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Ufficio {
            get {
                return this.ufficioField;
            }
            set {
                this.ufficioField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Persona {
            get {
                return this.personaField;
            }
            set {
                this.personaField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Spedizione {
            get {
                return this.spedizioneField;
            }
            set {
                this.spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public Field_String VsRif {
            get {
                return this.vsRifField;
            }
            set {
                this.vsRifField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_ElencoPratiche : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int iDPRATICAField;
        
        private Field_String sTATOPRATICAField;
        
        private Field_DateTime dATAINIZIOField;
        
        private Field_DateTime dATAFINEField;
        
        private Field_Int uTENTEField;
        
        private Field_String nUMEROField;
        
        private Field_String nOMEPRATICAField;
        
        private Field_Int iDFOLDERField;
        
        private Field_Int eXTERNALIDField;
        
        /// <remarks/>
        public Field_Int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDPRATICA {
            get {
                return this.iDPRATICAField;
            }
            set {
                this.iDPRATICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_String STATOPRATICA {
            get {
                return this.sTATOPRATICAField;
            }
            set {
                this.sTATOPRATICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAINIZIO {
            get {
                return this.dATAINIZIOField;
            }
            set {
                this.dATAINIZIOField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DATAFINE {
            get {
                return this.dATAFINEField;
            }
            set {
                this.dATAFINEField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NOMEPRATICA {
            get {
                return this.nOMEPRATICAField;
            }
            set {
                this.nOMEPRATICAField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int IDFOLDER {
            get {
                return this.iDFOLDERField;
            }
            set {
                this.iDFOLDERField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int EXTERNALID {
            get {
                return this.eXTERNALIDField;
            }
            set {
                this.eXTERNALIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public partial class Join_Dm_Allegati_Doc : Join_Abstract {
        
        private Field_Int idField;
        
        private Field_Int revisioneField;
        
        private Field_String nomeFileField;
        
        private Field_String pathFileField;
        
        private Field_String nomeOriginaleField;
        
        private Field_String deviceField;
        
        private Field_String etichettaCdField;
        
        private Field_String commentoField;
        
        private Field_DateTime dataImportField;
        
        private Field_Int utenteField;
        
        private Field_Int bloccoField;
        
        private Field_Int copiaConformeField;
        
        private Field_Int checkSendField;
        
        /// <remarks/>
        public Field_Int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Revisione {
            get {
                return this.revisioneField;
            }
            set {
                this.revisioneField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
            }
        }
        
        /// <remarks/>
        public Field_String PathFile {
            get {
                return this.pathFileField;
            }
            set {
                this.pathFileField = value;
            }
        }
        
        /// <remarks/>
        public Field_String NomeOriginale {
            get {
                return this.nomeOriginaleField;
            }
            set {
                this.nomeOriginaleField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public Field_String EtichettaCd {
            get {
                return this.etichettaCdField;
            }
            set {
                this.etichettaCdField = value;
            }
        }
        
        /// <remarks/>
        public Field_String Commento {
            get {
                return this.commentoField;
            }
            set {
                this.commentoField = value;
            }
        }
        
        /// <remarks/>
        public Field_DateTime DataImport {
            get {
                return this.dataImportField;
            }
            set {
                this.dataImportField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int Blocco {
            get {
                return this.bloccoField;
            }
            set {
                this.bloccoField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int CopiaConforme {
            get {
                return this.copiaConformeField;
            }
            set {
                this.copiaConformeField = value;
            }
        }
        
        /// <remarks/>
        public Field_Int CheckSend {
            get {
                return this.checkSendField;
            }
            set {
                this.checkSendField = value;
            }
        }
    }
}

#pragma warning restore 1591
