namespace ArxWebMobileAndroid.ArxWsDati {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ARX_DatiSoap", Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendCommandToServerPluginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Aoo_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Aoo_GetData_By_CodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetData_By_AooOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiDocumento_GetDataByCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Revisioni_GetDataByDocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetDataByDocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Relazioni_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_ByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetData_By_IdPadreOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_GetFullPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Update_NameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_Update_ParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Fascicoli_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FileInFolder_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_BarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_moduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_For_MaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Tabelle_Stato_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_GetData_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Note_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_TipiPratiche_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_GetDataByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_DataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CatRubriche_Get_Data_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Rubrica_GetData_By_CodiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Contatti_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetDataByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_UserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Utenti_UpdatePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Gruppi_GetData_By_UtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Get_Data_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SD_ASSOCDOC_Delete_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_MaskGetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Mask_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CampiSpecifici_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_CampiSpecifici_GetValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_PrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FilesInFolder_GetData_ByFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_StartCollegamenti_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Elenco_Ricerche_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Barcode_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetData_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_PermessiAllegati_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_Update_TokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Pn_Devices_Update_EnabledOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ARX_Dati() {
            this.Url = "http://192.168.16.61:85/ARX_Dati.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SendCommandToServerPluginCompletedEventHandler SendCommandToServerPluginCompleted;
        
        public event Dm_Aoo_GetDataCompletedEventHandler Dm_Aoo_GetDataCompleted;
        
        public event Dm_Aoo_GetData_By_CodiceCompletedEventHandler Dm_Aoo_GetData_By_CodiceCompleted;
        
        public event Dm_TipiDocumento_GetDataCompletedEventHandler Dm_TipiDocumento_GetDataCompleted;
        
        public event Dm_TipiDocumento_GetDataByIdCompletedEventHandler Dm_TipiDocumento_GetDataByIdCompleted;
        
        public event Dm_TipiDocumento_GetData_By_AooCompletedEventHandler Dm_TipiDocumento_GetData_By_AooCompleted;
        
        public event Dm_TipiDocumento_GetDataByCodiceCompletedEventHandler Dm_TipiDocumento_GetDataByCodiceCompleted;
        
        public event Dm_AllegatiDoc_GetData_By_DocnumberCompletedEventHandler Dm_AllegatiDoc_GetData_By_DocnumberCompleted;
        
        public event Dm_AllegatiDoc_GetData_By_IdCompletedEventHandler Dm_AllegatiDoc_GetData_By_IdCompleted;
        
        public event Dm_AllegatiDoc_DeleteCompletedEventHandler Dm_AllegatiDoc_DeleteCompleted;
        
        public event Dm_AllegatiDoc_UpdateCompletedEventHandler Dm_AllegatiDoc_UpdateCompleted;
        
        public event Dm_Revisioni_GetDataByDocNumberCompletedEventHandler Dm_Revisioni_GetDataByDocNumberCompleted;
        
        public event Dm_Relazioni_GetDataByDocNumberCompletedEventHandler Dm_Relazioni_GetDataByDocNumberCompleted;
        
        public event Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompletedEventHandler Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted;
        
        public event Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompletedEventHandler Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted;
        
        public event Dm_Barcode_InsertCompletedEventHandler Dm_Barcode_InsertCompleted;
        
        public event Dm_Relazioni_InsertCompletedEventHandler Dm_Relazioni_InsertCompleted;
        
        public event Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompletedEventHandler Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted;
        
        public event Dm_Relazioni_Delete_By_IdCompletedEventHandler Dm_Relazioni_Delete_By_IdCompleted;
        
        public event Dm_Fascicoli_GetDataCompletedEventHandler Dm_Fascicoli_GetDataCompleted;
        
        public event Dm_Fascicoli_GetData_ByIdCompletedEventHandler Dm_Fascicoli_GetData_ByIdCompleted;
        
        public event Dm_Fascicoli_GetData_By_DocnumberCompletedEventHandler Dm_Fascicoli_GetData_By_DocnumberCompleted;
        
        public event Dm_Fascicoli_GetData_By_IdPadreCompletedEventHandler Dm_Fascicoli_GetData_By_IdPadreCompleted;
        
        public event Dm_Fascicoli_GetFullPathCompletedEventHandler Dm_Fascicoli_GetFullPathCompleted;
        
        public event Dm_Fascicoli_InsertCompletedEventHandler Dm_Fascicoli_InsertCompleted;
        
        public event Dm_Fascicoli_Update_NameCompletedEventHandler Dm_Fascicoli_Update_NameCompleted;
        
        public event Dm_Fascicoli_Update_ParentCompletedEventHandler Dm_Fascicoli_Update_ParentCompleted;
        
        public event Dm_Fascicoli_DeleteCompletedEventHandler Dm_Fascicoli_DeleteCompleted;
        
        public event Dm_FileInFolder_InsertCompletedEventHandler Dm_FileInFolder_InsertCompleted;
        
        public event Dm_FileInFolder_Delete_By_Folderid_DocnumberCompletedEventHandler Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted;
        
        public event Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompletedEventHandler Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted;
        
        public event Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompletedEventHandler Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted;
        
        public event Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompletedEventHandler Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted;
        
        public event Dm_Profile_Insert_For_BarcodeCompletedEventHandler Dm_Profile_Insert_For_BarcodeCompleted;
        
        public event Dm_Profile_InsertCompletedEventHandler Dm_Profile_InsertCompleted;
        
        public event Dm_Profile_Insert_For_moduleCompletedEventHandler Dm_Profile_Insert_For_moduleCompleted;
        
        public event Dm_Profile_Insert_For_MaskCompletedEventHandler Dm_Profile_Insert_For_MaskCompleted;
        
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted;
        
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted;
        
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted;
        
        public event Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompletedEventHandler Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted;
        
        public event Dm_Profile_ForUpdate_GetNewInstanceCompletedEventHandler Dm_Profile_ForUpdate_GetNewInstanceCompleted;
        
        public event Dm_Profile_UpdateCompletedEventHandler Dm_Profile_UpdateCompleted;
        
        public event Dm_Tabelle_Stato_GetDataCompletedEventHandler Dm_Tabelle_Stato_GetDataCompleted;
        
        public event Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompletedEventHandler Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted;
        
        public event Dm_Note_GetData_By_DocnumberCompletedEventHandler Dm_Note_GetData_By_DocnumberCompleted;
        
        public event Dm_Note_InsertCompletedEventHandler Dm_Note_InsertCompleted;
        
        public event Dm_Note_DeleteCompletedEventHandler Dm_Note_DeleteCompleted;
        
        public event Dm_Note_UpdateCompletedEventHandler Dm_Note_UpdateCompleted;
        
        public event Dm_TipiPratiche_GetDataCompletedEventHandler Dm_TipiPratiche_GetDataCompleted;
        
        public event Dm_TipiPratiche_GetData_By_ExternalIdCompletedEventHandler Dm_TipiPratiche_GetData_By_ExternalIdCompleted;
        
        public event Dm_TipiPratiche_GetDataByIdCompletedEventHandler Dm_TipiPratiche_GetDataByIdCompleted;
        
        public event Dm_ElencoPratiche_GetDataByIdPraticaCompletedEventHandler Dm_ElencoPratiche_GetDataByIdPraticaCompleted;
        
        public event Dm_ElencoPratiche_GetDataByIdCompletedEventHandler Dm_ElencoPratiche_GetDataByIdCompleted;
        
        public event Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompletedEventHandler Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted;
        
        public event Dm_CatRubriche_Get_DataCompletedEventHandler Dm_CatRubriche_Get_DataCompleted;
        
        public event Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompletedEventHandler Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted;
        
        public event Dm_CatRubriche_InsertCompletedEventHandler Dm_CatRubriche_InsertCompleted;
        
        public event Dm_CatRubriche_UpdateCompletedEventHandler Dm_CatRubriche_UpdateCompleted;
        
        public event Dm_CatRubriche_Get_Data_By_IdCompletedEventHandler Dm_CatRubriche_Get_Data_By_IdCompleted;
        
        public event Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompletedEventHandler Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted;
        
        public event Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompletedEventHandler Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted;
        
        public event Dm_Rubrica_InsertCompletedEventHandler Dm_Rubrica_InsertCompleted;
        
        public event Dm_Rubrica_UpdateCompletedEventHandler Dm_Rubrica_UpdateCompleted;
        
        public event Dm_Rubrica_DeleteCompletedEventHandler Dm_Rubrica_DeleteCompleted;
        
        public event Dm_Rubrica_GetData_By_CodiceCompletedEventHandler Dm_Rubrica_GetData_By_CodiceCompleted;
        
        public event Dm_Contatti_InsertCompletedEventHandler Dm_Contatti_InsertCompleted;
        
        public event Dm_Contatti_UpdateCompletedEventHandler Dm_Contatti_UpdateCompleted;
        
        public event Dm_Contatti_Delete_By_IdCompletedEventHandler Dm_Contatti_Delete_By_IdCompleted;
        
        public event Dm_UtentiBase_GetDataCompletedEventHandler Dm_UtentiBase_GetDataCompleted;
        
        public event Dm_UtentiBase_GetDataByUserIdCompletedEventHandler Dm_UtentiBase_GetDataByUserIdCompleted;
        
        public event Dm_UtentiBase_GetData_By_Categoria_StatoCompletedEventHandler Dm_UtentiBase_GetData_By_Categoria_StatoCompleted;
        
        public event Dm_UtentiBase_GetData_By_UserNameCompletedEventHandler Dm_UtentiBase_GetData_By_UserNameCompleted;
        
        public event Dm_UtentiBase_GetData_By_IdGruppoCompletedEventHandler Dm_UtentiBase_GetData_By_IdGruppoCompleted;
        
        public event Dm_Utenti_UpdatePasswordCompletedEventHandler Dm_Utenti_UpdatePasswordCompleted;
        
        public event Dm_Gruppi_GetData_By_UtenteCompletedEventHandler Dm_Gruppi_GetData_By_UtenteCompleted;
        
        public event Dm_Profile_GetData_By_DocNumberCompletedEventHandler Dm_Profile_GetData_By_DocNumberCompleted;
        
        public event SD_ASSOCDOC_Get_Data_By_DocnumberCompletedEventHandler SD_ASSOCDOC_Get_Data_By_DocnumberCompleted;
        
        public event SD_ASSOCDOC_Get_Data_By_IdErpCompletedEventHandler SD_ASSOCDOC_Get_Data_By_IdErpCompleted;
        
        public event SD_ASSOCDOC_Get_Data_By_IdCompletedEventHandler SD_ASSOCDOC_Get_Data_By_IdCompleted;
        
        public event SD_ASSOCDOC_InsertCompletedEventHandler SD_ASSOCDOC_InsertCompleted;
        
        public event SD_ASSOCDOC_Delete_By_DocNumberCompletedEventHandler SD_ASSOCDOC_Delete_By_DocNumberCompleted;
        
        public event SD_ASSOCDOC_Delete_By_IdCompletedEventHandler SD_ASSOCDOC_Delete_By_IdCompleted;
        
        public event Dm_MaskGetDataCompletedEventHandler Dm_MaskGetDataCompleted;
        
        public event Dm_Mask_GetData_By_IdCompletedEventHandler Dm_Mask_GetData_By_IdCompleted;
        
        public event Dm_CampiSpecifici_GetDataCompletedEventHandler Dm_CampiSpecifici_GetDataCompleted;
        
        public event Dm_CampiSpecifici_GetValuesCompletedEventHandler Dm_CampiSpecifici_GetValuesCompleted;
        
        public event Dm_Barcode_PrintBarcode_FromUserIdCompletedEventHandler Dm_Barcode_PrintBarcode_FromUserIdCompleted;
        
        public event Dm_Barcode_PrintDocNumber_FromUserIdCompletedEventHandler Dm_Barcode_PrintDocNumber_FromUserIdCompleted;
        
        public event Dm_Barcode_PrintCompletedEventHandler Dm_Barcode_PrintCompleted;
        
        public event Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted;
        
        public event Dm_DatiProfilo_GetNewInstance_From_IdContattoCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted;
        
        public event Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompletedEventHandler Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted;
        
        public event Dm_FilesInFolder_GetData_ByFolderCompletedEventHandler Dm_FilesInFolder_GetData_ByFolderCompleted;
        
        public event Dm_Profile_DeleteCompletedEventHandler Dm_Profile_DeleteCompleted;
        
        public event Dm_StartCollegamenti_InsertCompletedEventHandler Dm_StartCollegamenti_InsertCompleted;
        
        public event Dm_Elenco_Ricerche_GetDataCompletedEventHandler Dm_Elenco_Ricerche_GetDataCompleted;
        
        public event Dm_Barcode_UpdateCompletedEventHandler Dm_Barcode_UpdateCompleted;
        
        public event Dm_Barcode_DeleteCompletedEventHandler Dm_Barcode_DeleteCompleted;
        
        public event Dm_Profile_GetData_By_IdErpCompletedEventHandler Dm_Profile_GetData_By_IdErpCompleted;
        
        public event Dm_PermessiAllegati_InsertCompletedEventHandler Dm_PermessiAllegati_InsertCompleted;
        
        public event Dm_Pn_Devices_RegisterCompletedEventHandler Dm_Pn_Devices_RegisterCompleted;
        
        public event Dm_Pn_Devices_Update_TokenCompletedEventHandler Dm_Pn_Devices_Update_TokenCompleted;
        
        public event Dm_Pn_Devices_Update_EnabledCompletedEventHandler Dm_Pn_Devices_Update_EnabledCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SendCommandToServerPlugin", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendCommandToServerPlugin(string sessionId, string pluginRemoteId, string command) {
            object[] results = this.Invoke("SendCommandToServerPlugin", new object[] {
                        sessionId,
                        pluginRemoteId,
                        command});
            return ((string)(results[0]));
        }
        
        public void SendCommandToServerPluginAsync(string sessionId, string pluginRemoteId, string command) {
            this.SendCommandToServerPluginAsync(sessionId, pluginRemoteId, command, null);
        }
        
        public void SendCommandToServerPluginAsync(string sessionId, string pluginRemoteId, string command, object userState) {
            if ((this.SendCommandToServerPluginOperationCompleted == null)) {
                this.SendCommandToServerPluginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCommandToServerPluginOperationCompleted);
            }
            this.InvokeAsync("SendCommandToServerPlugin", new object[] {
                        sessionId,
                        pluginRemoteId,
                        command}, this.SendCommandToServerPluginOperationCompleted, userState);
        }
        
        private void OnSendCommandToServerPluginOperationCompleted(object arg) {
            if ((this.SendCommandToServerPluginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCommandToServerPluginCompleted(this, new SendCommandToServerPluginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Aoo_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Aoo[] Dm_Aoo_GetData(string sessionId, Dm_Aoo_Mode mode, string orderBy) {
            object[] results = this.Invoke("Dm_Aoo_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy});
            return ((Dm_Aoo[])(results[0]));
        }
        
        public void Dm_Aoo_GetDataAsync(string sessionId, Dm_Aoo_Mode mode, string orderBy) {
            this.Dm_Aoo_GetDataAsync(sessionId, mode, orderBy, null);
        }
        
        public void Dm_Aoo_GetDataAsync(string sessionId, Dm_Aoo_Mode mode, string orderBy, object userState) {
            if ((this.Dm_Aoo_GetDataOperationCompleted == null)) {
                this.Dm_Aoo_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Aoo_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Aoo_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy}, this.Dm_Aoo_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_Aoo_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Aoo_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Aoo_GetDataCompleted(this, new Dm_Aoo_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
