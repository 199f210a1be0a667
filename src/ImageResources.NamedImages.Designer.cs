/// <summary>
///   Classe de ressource fortement typée, permet cette fonctionnalité pour rechercher les chaînes
///   localisées, etc.
/// </summary>
// Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
// grâce à un outil, tel que ResGen ou Visual Studio.
// Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
// avec l'option /str ou reconstruisez votre projet VS.
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal sealed partial class ImageResources {
    
    /// <summary>
    ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ClickToApp.bn", typeof(ImageResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource1() {
        object obj = GetResourceManager().GetObject("_108_5_Speech_Bubble___BW", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource2() {
        object obj = GetResourceManager().GetObject("_128_0_Garage_Door", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource1() {
        object obj = GetResourceManager().GetObject("12_volume_up", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource3() {
        object obj = GetResourceManager().GetObject("admin-user-icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource4() {
        object obj = GetResourceManager().GetObject("alert-critical", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource2() {
        object obj = GetResourceManager().GetObject("alert_32", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource3() {
        object obj = GetResourceManager().GetObject("ar_32", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource4() {
        object obj = GetResourceManager().GetObject("arrow_down", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource5() {
        object obj = GetResourceManager().GetObject("arrow_up", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource6() {
        object obj = GetResourceManager().GetObject("aupload", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource5() {
        object obj = GetResourceManager().GetObject("award-1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource6() {
        object obj = GetResourceManager().GetObject("badge2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource7() {
        object obj = GetResourceManager().GetObject("batch", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource7() {
        object obj = GetResourceManager().GetObject("blog_new_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource8() {
        object obj = GetResourceManager().GetObject("book_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource9() {
        object obj = GetResourceManager().GetObject("clipboard_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource10() {
        object obj = GetResourceManager().GetObject("cloud_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource11() {
        object obj = GetResourceManager().GetObject("clippy_06", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource12() {
        object obj = GetResourceManager().GetObject("clock_quest", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource13() {
        object obj = GetResourceManager().GetObject("cog", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource14() {
        object obj = GetResourceManager().GetObject("computer_delete", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource15() {
        object obj = GetResourceManager().GetObject("computer_control", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource16() {
        object obj = GetResourceManager().GetObject("docs_stack", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource17() {
        object obj = GetResourceManager().GetObject("earth_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource18() {
        object obj = GetResourceManager().GetObject("fairlane", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource19() {
        object obj = GetResourceManager().GetObject("file_delete", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource20() {
        object obj = GetResourceManager().GetObject("file_hazy", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource21() {
        object obj = GetResourceManager().GetObject("file_web", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource22() {
        object obj = GetResourceManager().GetObject("financeicon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource23() {
        object obj = GetResourceManager().GetObject("folder_delete", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource24() {
        object obj = GetResourceManager().GetObject("folder_hazy", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource25() {
        object obj = GetResourceManager().GetObject("form", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource26() {
        object obj = GetResourceManager().GetObject("globe_model", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource27() {
        object obj = GetResourceManager().GetObject("globe_wait", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource28() {
        object obj = GetResourceManager().GetObject("graph1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource29() {
        object obj = GetResourceManager().GetObject("graph_8", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource30() {
        object obj = GetResourceManager().GetObject("grey_globe2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource31() {
        object obj = GetResourceManager().GetObject("hammer_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource32() {
        object obj = GetResourceManager().GetObject("hammer_wrench_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource33() {
        object obj = GetResourceManager().GetObject("help", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource34() {
        object obj = GetResourceManager().GetObject("history_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource35() {
        object obj = GetResourceManager().GetObject("icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource36() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873362288), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource37() {
        object obj = GetResourceManager().GetObject("iphone_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource38() {
        object obj = GetResourceManager().GetObject("KM_Application", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource39() {
        object obj = GetResourceManager().GetObject("lastpass", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource40() {
        object obj = GetResourceManager().GetObject("lastpasslogo", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource41() {
        object obj = GetResourceManager().GetObject("locked_account_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource42() {
        object obj = GetResourceManager().GetObject("mail_sent", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource43() {
        object obj = GetResourceManager().GetObject("mail_unread", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource44() {
        object obj = GetResourceManager().GetObject("map_2m", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource45() {
        object obj = GetResourceManager().GetObject("menu-crab-icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource46() {
        object obj = GetResourceManager().GetObject("medium-blog", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource47() {
        object obj = GetResourceManager().GetObject("media_player", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource48() {
        object obj = GetResourceManager().GetObject("message-speech", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource49() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873362530), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource50() {
        object obj = GetResourceManager().GetObject("micro_digi_clock_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource51() {
        object obj = GetResourceManager().GetObject("microcomputer2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource52() {
        object obj = GetResourceManager().GetObject("module_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource53() {
        object obj = GetResourceManager().GetObject("music_store_beats_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource54() {
        object obj = GetResourceManager().GetObject("newspaper", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource55() {
        object obj = GetResourceManager().GetObject("o5s_exchange_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource56() {
        object obj = GetResourceManager().GetObject("oneNoteDesktop", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource57() {
        object obj = GetResourceManager().GetObject("oneNoteDesktop2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource58() {
        object obj = GetResourceManager().GetObject("oneNoteDesktop6", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource59() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873362864), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource60() {
        object obj = GetResourceManager().GetObject("oneNoteDesktop7", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource61() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873362832), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource62() {
        object obj = GetResourceManager().GetObject("package_delete", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource63() {
        object obj = GetResourceManager().GetObject("package_hazy", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource64() {
        object obj = GetResourceManager().GetObject("package_web", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource65() {
        object obj = GetResourceManager().GetObject("page_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource66() {
        object obj = GetResourceManager().GetObject("pencilpusher", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource67() {
        object obj = GetResourceManager().GetObject("person_paper_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource68() {
        object obj = GetResourceManager().GetObject("person2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource69() {
        object obj = GetResourceManager().GetObject("plane", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource70() {
        object obj = GetResourceManager().GetObject("planet_earth_globe", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource71() {
        object obj = GetResourceManager().GetObject("plane_error", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource72() {
        object obj = GetResourceManager().GetObject("plus", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource73() {
        object obj = GetResourceManager().GetObject("policy_3_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource74() {
        object obj = GetResourceManager().GetObject("powerpoint", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource75() {
        object obj = GetResourceManager().GetObject("Preview_C_512", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource76() {
        object obj = GetResourceManager().GetObject("punchtape", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource77() {
        object obj = GetResourceManager().GetObject("queue_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource78() {
        object obj = GetResourceManager().GetObject("question-mark-16px", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource79() {
        object obj = GetResourceManager().GetObject("redo", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource80() {
        object obj = GetResourceManager().GetObject("refresh", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource81() {
        object obj = GetResourceManager().GetObject("register", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource82() {
        object obj = GetResourceManager().GetObject("representative3_M", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource83() {
        object obj = GetResourceManager().GetObject("rss", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource84() {
        object obj = GetResourceManager().GetObject("sam_chips_icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource85() {
        object obj = GetResourceManager().GetObject("sam2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource86() {
        object obj = GetResourceManager().GetObject("sam6", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource87() {
        object obj = GetResourceManager().GetObject("server_client_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource88() {
        object obj = GetResourceManager().GetObject("server_connection_2_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource89() {
        object obj = GetResourceManager().GetObject("server_connection_5_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Icon.
    /// </summary>
    internal static System.Drawing.Icon GetIconResource8() {
        object obj = GetResourceManager().GetObject("shopping_cart_icon", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource90() {
        object obj = GetResourceManager().GetObject("sign", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource91() {
        object obj = GetResourceManager().GetObject("sugar_mommy_icons_png_www_06", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource92() {
        object obj = GetResourceManager().GetObject("sugar_mommy_icons_png_www_28", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource93() {
        object obj = GetResourceManager().GetObject("sugar_momm1_icons_png_09", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource94() {
        object obj = GetResourceManager().GetObject("tag", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource95() {
        object obj = GetResourceManager().GetObject("Tiggers+Cuddlers", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource96() {
        object obj = GetResourceManager().GetObject("transparent_", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource97() {
        object obj = GetResourceManager().GetObject("transparent_1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource98() {
        object obj = GetResourceManager().GetObject("Un titre sans nom", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource99() {
        object obj = GetResourceManager().GetObject("upload_icon-disable", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource100() {
        object obj = GetResourceManager().GetObject("vCard", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource101() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873355512), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource102() {
        object obj = GetResourceManager().GetObject("view_2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    /// <summary>
    ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmapResource103() {
        object obj = GetResourceManager().GetObject("website", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
}
