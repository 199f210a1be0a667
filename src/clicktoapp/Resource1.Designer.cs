namespace clicktoapp {
    /// <summary>
    ///   A strongly-typed resource class for the strings in Resource1.resx.
    /// </summary>
    internal class Resource1 {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("clicktoapp.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string StrActionAddMe {
            get { return ResourceManager.GetString("StrActionAddMe", resourceCulture); }
        }

        internal static string StrYouWereSuckered {
            get { return ResourceManager.GetString("StrYouWereSuckered", resourceCulture); }
        }

        internal static string StrRegistry {
            get { return ResourceManager.GetString("StrRegistry", resourceCulture); }
        }

        internal static string StrActionRegistryExe {
            get { return ResourceManager.GetString("StrActionRegistryExe", resourceCulture); }
        }

        internal static string StrRegistryExe {
            get { return ResourceManager.GetString("StrRegistryExe", resourceCulture); }
        }

        internal static string StrNameWiki {
            get { return ResourceManager.GetString("StrNameWiki", resourceCulture); }
        }

        internal static string StrActionWikiUrl {
            get { return ResourceManager.GetString("StrActionWikiUrl", resourceCulture); }
        }

        internal static string StrNameGD {
            get { return ResourceManager.GetString("StrNameGD", resourceCulture); }
        }

        internal static string StrActionGDReg {
            get { return ResourceManager.GetString("StrActionGDReg", resourceCulture); }
        }

        internal static string StrActionGDRegVal {
            get { return ResourceManager.GetString("StrActionGDRegVal", resourceCulture); }
        }

        internal static string StrActionGDInstallFoldFound {
            get { return ResourceManager.GetString("StrActionGDInstallFoldFound", resourceCulture); }
        }

        internal static string StrActionGDNotInstalled {
            get { return ResourceManager.GetString("StrActionGDNotInstalled", resourceCulture); }
        }

        internal static string StrActionGDDesc {
            get { return ResourceManager.GetString("StrActionGDDesc", resourceCulture); }
        }

        internal static string StrActionGDName {
            get { return ResourceManager.GetString("StrActionGDName", resourceCulture); }
        }

        internal static string google_desktop_search_url {
            get { return ResourceManager.GetString("google_desktop_search_url", resourceCulture); }
        }

        internal static string StrNameGoogleMaps {
            get { return ResourceManager.GetString("StrNameGoogleMaps", resourceCulture); }
        }

        internal static string google_maps_url {
            get { return ResourceManager.GetString("google_maps_url", resourceCulture); }
        }

        internal static string StrActionGoogleMapsUrl {
            get { return ResourceManager.GetString("StrActionGoogleMapsUrl", resourceCulture); }
        }

        internal static string StrNameGoogleTranslate {
            get { return ResourceManager.GetString("StrNameGoogleTranslate", resourceCulture); }
        }

        internal static string StrActionGoogleTransUrlStart {
            get { return ResourceManager.GetString("StrActionGoogleTransUrlStart", resourceCulture); }
        }

        internal static string StrActionGoogleTransUrlSeper {
            get { return ResourceManager.GetString("StrActionGoogleTransUrlSeper", resourceCulture); }
        }

        internal static string StrActionGoogleTransSeperator {
            get { return ResourceManager.GetString("StrActionGoogleTransSeperator", resourceCulture); }
        }

        internal static string StrActionGoogleTransUrlEnd {
            get { return ResourceManager.GetString("StrActionGoogleTransUrlEnd", resourceCulture); }
        }

        internal static string StrNameGM {
            get { return ResourceManager.GetString("StrNameGM", resourceCulture); }
        }

        internal static string StrActionGMailDescription {
            get { return ResourceManager.GetString("StrActionGMailDescription", resourceCulture); }
        }

        internal static string StrActionGMailUrl {
            get { return ResourceManager.GetString("StrActionGMailUrl", resourceCulture); }
        }

        internal static string StrActionGMailTo {
            get { return ResourceManager.GetString("StrActionGMailTo", resourceCulture); }
        }

        internal static string StrActionMailUrl {
            get { return ResourceManager.GetString("StrActionMailUrl", resourceCulture); }
        }

        internal static string StrActionTinyUrl {
            get { return ResourceManager.GetString("StrActionTinyUrl", resourceCulture); }
        }

        internal static string StrActionTinyUrlTo {
            get { return ResourceManager.GetString("StrActionTinyUrlTo", resourceCulture); }
        }

        internal static string StrActionTinyUrlFoundUrl {
            get { return ResourceManager.GetString("StrActionTinyUrlFoundUrl", resourceCulture); }
        }

        internal static string StrActionTinyUrlReturnUrl {
            get { return ResourceManager.GetString("StrActionTinyUrlReturnUrl", resourceCulture); }
        }

        internal static string StrActionTinyUrlCopied {
            get { return ResourceManager.GetString("StrActionTinyUrlCopied", resourceCulture); }
        }

        internal static string StrUrlPattern {
            get { return ResourceManager.GetString("StrUrlPattern", resourceCulture); }
        }

        internal static string StrhHttpNoS {
            get { return ResourceManager.GetString("StrhHttpNoS", resourceCulture); }
        }

        internal static string StrhHttp {
            get { return ResourceManager.GetString("StrhHttp", resourceCulture); }
        }

        internal static string StrHttp {
            get { return ResourceManager.GetString("StrHttp", resourceCulture); }
        }

        internal static string StrhHttpNoSTinyUrl {
            get { return ResourceManager.GetString("StrhHttpNoSTinyUrl", resourceCulture); }
        }
    }
}
