#pragma warning disable 1591

namespace ArxWebMobileAndroid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::DroidBagdes.Resource.String.ApplicationName = global::ArxWebMobileAndroid.Resource.String.ApplicationName;
			global::DroidBagdes.Resource.String.Hello = global::ArxWebMobileAndroid.Resource.String.Hello;
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int appicon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int bluebutton = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int logoArxivar = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int offlineConnection = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int screen = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int arx_notification_icon = 2130837509;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f060000
			public const int ImageViewSplash = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int LocalWebView = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int btnAddTask = 2131099650;
			
			// aapt resource value: 0x7f060020
			public const int btnSpeak = 2131099680;
			
			// aapt resource value: 0x7f060003
			public const int btnUserPreferences = 2131099651;
			
			// aapt resource value: 0x7f06000c
			public const int buttonGoOnline = 2131099660;
			
			// aapt resource value: 0x7f060007
			public const int clearLogButton = 2131099655;
			
			// aapt resource value: 0x7f060010
			public const int editSpeech = 2131099664;
			
			// aapt resource value: 0x7f06000b
			public const int imageViewOffiline = 2131099659;
			
			// aapt resource value: 0x7f06000d
			public const int linearLayout1 = 2131099661;
			
			// aapt resource value: 0x7f060011
			public const int linearLayout2 = 2131099665;
			
			// aapt resource value: 0x7f06001f
			public const int linearLayout3 = 2131099679;
			
			// aapt resource value: 0x7f06000e
			public const int linearLayout4 = 2131099662;
			
			// aapt resource value: 0x7f060004
			public const int lstTasks = 2131099652;
			
			// aapt resource value: 0x7f060008
			public const int scrollLogWrapper = 2131099656;
			
			// aapt resource value: 0x7f060019
			public const int seekPitch = 2131099673;
			
			// aapt resource value: 0x7f06001d
			public const int seekSpeed = 2131099677;
			
			// aapt resource value: 0x7f060006
			public const int sendLogButton = 2131099654;
			
			// aapt resource value: 0x7f060015
			public const int spinLanguage = 2131099669;
			
			// aapt resource value: 0x7f060012
			public const int tableLayout1 = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int tableRow1 = 2131099667;
			
			// aapt resource value: 0x7f060017
			public const int tableRow2 = 2131099671;
			
			// aapt resource value: 0x7f06001b
			public const int tableRow3 = 2131099675;
			
			// aapt resource value: 0x7f06001a
			public const int textPitch = 2131099674;
			
			// aapt resource value: 0x7f06001e
			public const int textSpeed = 2131099678;
			
			// aapt resource value: 0x7f06000f
			public const int textView1 = 2131099663;
			
			// aapt resource value: 0x7f060014
			public const int textView11 = 2131099668;
			
			// aapt resource value: 0x7f060018
			public const int textView12 = 2131099672;
			
			// aapt resource value: 0x7f06001c
			public const int textView13 = 2131099676;
			
			// aapt resource value: 0x7f060016
			public const int textView14 = 2131099670;
			
			// aapt resource value: 0x7f060009
			public const int textViewLog = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int textViewOffline = 2131099658;
			
			// aapt resource value: 0x7f060005
			public const int textViewVersion = 2131099653;
			
			// aapt resource value: 0x7f060021
			public const int webView1 = 2131099681;
			
			// aapt resource value: 0x7f060022
			public const int splash = 2131099682;
			
			// aapt resource value: 0x7f060023
			public const int retryButton = 2131099683;
			
			// aapt resource value: 0x7f060024
			public const int logTextView = 2131099684;
			
			// aapt resource value: 0x7f060025
			public const int versionTextView = 2131099685;
			
			// aapt resource value: 0x7f060026
			public const int ButtonSpeak = 2131099686;
			
			// aapt resource value: 0x7f060027
			public const int EditWhatToSpeek = 2131099687;
			
			// aapt resource value: 0x7f060028
			public const int Spinner = 2131099688;
			
			// aapt resource value: 0x7f060029
			public const int TextSpeedValue = 2131099689;
			
			// aapt resource value: 0x7f06002a
			public const int TextPitchValue = 2131099690;
			
			// aapt resource value: 0x7f06002b
			public const int SeekSpeed = 2131099691;
			
			// aapt resource value: 0x7f06002c
			public const int SeekPitch = 2131099692;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int AwmBrowser = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Home = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int LogManagement = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int Offline = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Preferences = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int SpeechRecognizer = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int TextToSpeech = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int ActivityBrowser = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int OfflineScreen = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int LogManagementScreen = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int TextToSpeechScreen = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int PreferencesScreen = 2130903051;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}

		public class String
		{

			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;

			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;

			// aapt resource value: 0x7f040002
			public const int applicationName = 2130968578;

			// aapt resource value: 0x7f040004
			public const int clearLog = 2130968580;

			// aapt resource value: 0x7f040009
			public const int defaultAlertTitle = 2130968585;

			// aapt resource value: 0x7f04000b
			public const int defaultDownloadAttachment = 2130968587;

			// aapt resource value: 0x7f04000a
			public const int defaultDownloadDocument = 2130968586;

			// aapt resource value: 0x7f04000d
			public const int defaultLoadPage = 2130968589;

			// aapt resource value: 0x7f04000c
			public const int defaultUploadFile = 2130968588;

			// aapt resource value: 0x7f040008
			public const int defaultWaitTitle = 2130968584;

			// aapt resource value: 0x7f040007
			public const int logBody = 2130968583;

			// aapt resource value: 0x7f040005
			public const int logRecipient = 2130968581;

			// aapt resource value: 0x7f040006
			public const int logSubject = 2130968582;

			// aapt resource value: 0x7f040003
			public const int sendLog = 2130968579;

			// aapt resource value: 0x7f04000e
			public const int AlertViewErroreCollegamento = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int ArxWebMobileAndroid_Attesa_ = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int ArxWebMobileAndroid_Caricamento_pagina = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int ArxWebMobileAndroid_Download_ = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int LogEmail = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int LogEmailSubject = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int LogEmailBody = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int downloadingDocument = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int gottingProfile = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int gottingAttachment = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int uploadingFile = 2130968600;
			
			static String()
			{
			    global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
		
		public class Style
		{
			
			// aapt resource value: 0x7f050005
			public const int ArxivappThemeLight = 2131034117;
			
			// aapt resource value: 0x7f050002
			public const int DefaultTextAppearance = 2131034114;
			
			// aapt resource value: 0x7f050004
			public const int ListItemSubtitle = 2131034116;
			
			// aapt resource value: 0x7f050003
			public const int ListItemTitle = 2131034115;
			
			// aapt resource value: 0x7f050000
			public const int Theme_MainTheme = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int Theme_Splash = 2131034113;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}

#pragma warning restore 1591
