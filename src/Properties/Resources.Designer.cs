namespace clicktoapp.Properties {
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class Resources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal Resources() {
    }
    
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("clicktoapp.Properties.Resources", typeof(Resources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    
    internal static System.Drawing.Bitmap SW401 {
        get { return (System.Drawing.Bitmap)GetResourceManager().GetObject("SW401", resourceCulture); }
    }
    
    internal static System.Drawing.Bitmap pdfIcon() {
        object obj = GetResourceManager().GetObject("pdfIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap notepadIcon() {
        object obj = GetResourceManager().GetObject("notepadIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap wordIcon() {
        object obj = GetResourceManager().GetObject("wordIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap imageIcon() {
        object obj = GetResourceManager().GetObject("imageIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap outlookIcon() {
        object obj = GetResourceManager().GetObject("outlookIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap txtIcon() {
        object obj = GetResourceManager().GetObject("txtIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap fileIcon() {
        object obj = GetResourceManager().GetObject("fileIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap excelIcon() {
        object obj = GetResourceManager().GetObject("excelIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap facebookIcon() {
        object obj = GetResourceManager().GetObject("facebookIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap mp4Icon() {
        object obj = GetResourceManager().GetObject("mp4Icon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap twitterIcon() {
        object obj = GetResourceManager().GetObject("twitterIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap webIcon() {
        object obj = GetResourceManager().GetObject("webIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flickrIcon() {
        object obj = GetResourceManager().GetObject("flickrIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap youtubeIcon() {
        object obj = GetResourceManager().GetObject("youtubeIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap picIcon() {
        object obj = GetResourceManager().GetObject("picIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap brush() {
        object obj = GetResourceManager().GetObject("brush", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap sphere_green() {
        object obj = GetResourceManager().GetObject("sphere_green", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap sphere_yellow() {
        object obj = GetResourceManager().GetObject("sphere_yellow", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap sphere_red() {
        object obj = GetResourceManager().GetObject("sphere_red", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap auto_generated_text() {
        object obj = GetResourceManager().GetObject("auto_generated_text", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap filterTextDialog() {
        object obj = GetResourceManager().GetObject("filterTextDialog", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap capture_image() {
        object obj = GetResourceManager().GetObject("capture_image", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap captureScreen() {
        object obj = GetResourceManager().GetObject("captureScreen", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap addItemHS() {
        object obj = GetResourceManager().GetObject("addItemHS", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delSelectedHS() {
        object obj = GetResourceManager().GetObject("delSelectedHS", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap toggleHS() {
        object obj = GetResourceManager().GetObject("toggleHS", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap moveDown() {
        object obj = GetResourceManager().GetObject("moveDown", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap moveUp() {
        object obj = GetResourceManager().GetObject("moveUp", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap deletePoint() {
        object obj = GetResourceManager().GetObject("deletePoint", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap addPoint() {
        object obj = GetResourceManager().GetObject("addPoint", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap add() {
        object obj = GetResourceManager().GetObject("add", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap stats() {
        object obj = GetResourceManager().GetObject("stats", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap config() {
        object obj = GetResourceManager().GetObject("config", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap files() {
        object obj = GetResourceManager().GetObject("files", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap record_preview_text() {
        object obj = GetResourceManager().GetObject("record_preview_text", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap mailto() {
        object obj = GetResourceManager().GetObject("mailto", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap start_page_preview_text() {
        object obj = GetResourceManager().GetObject("start_page_preview_text", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap record() {
        object obj = GetResourceManager().GetObject("record", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap internet_world() {
        object obj = GetResourceManager().GetObject("internet_world", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap world_next() {
        object obj = GetResourceManager().GetObject("world_next", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }         
    
    internal static System.Drawing.Bitmap errorIcon() {
        object obj = GetResourceManager().GetObject("errorIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap information() {
        object obj = GetResourceManager().GetObject("information", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delete() {
        object obj = GetResourceManager().GetObject("delete", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap serviceStartedIcon() {
        object obj = GetResourceManager().GetObject("serviceStartedIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap serviceRestartIcon() {
        object obj = GetResourceManager().GetObject("serviceRestartIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap addRecord() {
        object obj = GetResourceManager().GetObject("addRecord", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrowLoad() {
        object obj = GetResourceManager().GetObject("arrowLoad", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrowRefresh() {
        object obj = GetResourceManager().GetObject("arrowRefresh", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrowSave() {
        object obj = GetResourceManager().GetObject("arrowSave", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap ellipsis() {
        object obj = GetResourceManager().GetObject("ellipsis", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap customBackground1() {
        object obj = GetResourceManager().GetObject("customBackground1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap toggle() {
        object obj = GetResourceManager().GetObject("toggle", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap viewRecord() {
        object obj = GetResourceManager().GetObject("viewRecord", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap connection_possible() {
        object obj = GetResourceManager().GetObject("connection_possible", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap folder_page_preview_text() {
        object obj = GetResourceManager().GetObject("folder_page_preview_text", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap bullet_disk() {
        object obj = GetResourceManager().GetObject("bullet_disk", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap pdfType() {
        object obj = GetResourceManager().GetObject("pdfType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap imageType() {
        object obj = GetResourceManager().GetObject("imageType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap htmlType() {
        object obj = GetResourceManager().GetObject("htmlType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap excelType() {
        object obj = GetResourceManager().GetObject("excelType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap wordType() {
        object obj = GetResourceManager().GetObject("wordType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap outlookType() {
        object obj = GetResourceManager().GetObject("outlookType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap txtType() {
        object obj = GetResourceManager().GetObject("txtType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap wmvType() {
        object obj = GetResourceManager().GetObject("wmvType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap zipType() {
        object obj = GetResourceManager().GetObject("zipType", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap timer() {
        object obj = GetResourceManager().GetObject("timer", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap coin() {
        object obj = GetResourceManager().GetObject("coin", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap exit() {
        object obj = GetResourceManager().GetObject("exit", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_blre() {
        object obj = GetResourceManager().GetObject("flag_blre", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_czre() {
        object obj = GetResourceManager().GetObject("flag_czre", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_deu() {
        object obj = GetResourceManager().GetObject("flag_deu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_eng() {
        object obj = GetResourceManager().GetObject("flag_eng", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_esp() {
        object obj = GetResourceManager().GetObject("flag_esp", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_fin() {
        object obj = GetResourceManager().GetObject("flag_fin", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_fra() {
        object obj = GetResourceManager().GetObject("flag_fra", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_hof() {
        object obj = GetResourceManager().GetObject("flag_hof", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_ialy() {
        object obj = GetResourceManager().GetObject("flag_ialy", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_nld() {
        object obj = GetResourceManager().GetObject("flag_nld", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_plsko() {
        object obj = GetResourceManager().GetObject("flag_plsko", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_pt() {
        object obj = GetResourceManager().GetObject("flag_pt", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_ptrsko() {
        object obj = GetResourceManager().GetObject("flag_ptrsko", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_rmsko() {
        object obj = GetResourceManager().GetObject("flag_rmsko", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_rus() {
        object obj = GetResourceManager().GetObject("flag_rus", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_svensko() {
        object obj = GetResourceManager().GetObject("flag_svensko", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap flag_turecko() {
        object obj = GetResourceManager().GetObject("flag_turecko", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap colorPicker() {
        object obj = GetResourceManager().GetObject("colorPicker", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap paintColor() {
        object obj = GetResourceManager().GetObject("paintColor", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap record_page_preview_text() {
        object obj = GetResourceManager().GetObject("record_page_preview_text", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
     internal static System.Drawing.Bitmap filter() {
        object obj = GetResourceManager().GetObject("filter", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap bell() {
        object obj = GetResourceManager().GetObject("bell", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap remoteConnect() {
        object obj = GetResourceManager().GetObject("remoteConnect", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap pdfBroken() {
        object obj = GetResourceManager().GetObject("pdfBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap imageBroken() {
        object obj = GetResourceManager().GetObject("imageBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap excelBroken() {
        object obj = GetResourceManager().GetObject("excelBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap wordBroken() {
        object obj = GetResourceManager().GetObject("wordBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap outlookBroken() {
        object obj = GetResourceManager().GetObject("outlookBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap textBroken() {
        object obj = GetResourceManager().GetObject("textBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap htmlBroken() {
        object obj = GetResourceManager().GetObject("htmlBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap onedriveBroken() {
        object obj = GetResourceManager().GetObject("onedriveBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap onenoteBroken() {
        object obj = GetResourceManager().GetObject("onenoteBroken", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap playdemoIcon() {
        object obj = GetResourceManager().GetObject("playdemoIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delIitemContextIcon() {
        object obj = GetResourceManager().GetObject("delIitemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap folders() {
        object obj = GetResourceManager().GetObject("folders", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap showGroups() {
        object obj = GetResourceManager().GetObject("showGroups", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap pasteItemContextIcon() {
        object obj = GetResourceManager().GetObject("pasteItemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap openItemContextIcon() {
        object obj = GetResourceManager().GetObject("openItemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap cutItemContextIcon() {
        object obj = GetResourceManager().GetObject("cutItemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap copyItemContextIcon() {
        object obj = GetResourceManager().GetObject("copyItemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap add_record() {
        object obj = GetResourceManager().GetObject("add_record", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap connectionLost() {
        object obj = GetResourceManager().GetObject("connectionLost", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap connectionExport() {
        object obj = GetResourceManager().GetObject("connectionExport", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap connectionImport() {
        object obj = GetResourceManager().GetObject("connectionImport", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delIitemContextIcon1() {
        object obj = GetResourceManager().GetObject("delIitemContextIcon1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap newFolderItemContextIcon() {
        object obj = GetResourceManager().GetObject("newFolderItemContextIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap startPageIcon() {
        object obj = GetResourceManager().GetObject("startPageIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap text_black() {
        object obj = GetResourceManager().GetObject("text_black", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap text_white() {
        object obj = GetResourceManager().GetObject("text_white", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap paste_contextmenu() {
        object obj = GetResourceManager().GetObject("paste_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap cut_contextmenu() {
        object obj = GetResourceManager().GetObject("cut_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap copy_contextmenu() {
        object obj = GetResourceManager().GetObject("copy_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap add_contextmenu() {
        object obj = GetResourceManager().GetObject("add_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap open_contextmenu() {
        object obj = GetResourceManager().GetObject("open_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delete_contextmenu() {
        object obj = GetResourceManager().GetObject("delete_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap newfolder_contextmenu() {
        object obj = GetResourceManager().GetObject("newfolder_contextmenu", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap excel() {
        object obj = GetResourceManager().GetObject("excel", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrow_left() {
        object obj = GetResourceManager().GetObject("arrow_left", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrow_right() {
        object obj = GetResourceManager().GetObject("arrow_right", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrow_down() {
        object obj = GetResourceManager().GetObject("arrow_down", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap arrow_up() {
        object obj = GetResourceManager().GetObject("arrow_up", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap action_stop() {
        object obj = GetResourceManager().GetObject("action_stop", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap action_pause() {
        object obj = GetResourceManager().GetObject("action_pause", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap action_play() {
        object obj = GetResourceManager().GetObject("action_play", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap cog() {
        object obj = GetResourceManager().GetObject("cog", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap cogs() {
        object obj = GetResourceManager().GetObject("cogs", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap add1() {
        object obj = GetResourceManager().GetObject("add1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap rename() {
        object obj = GetResourceManager().GetObject("rename", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap fillWithIcons() {
        object obj = GetResourceManager().GetObject("fillWithIcons", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap blue_document_text_image() {
        object obj = GetResourceManager().GetObject("blue_document_text_image", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap red_document_text_image() {
        object obj = GetResourceManager().GetObject("red_document_text_image", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap white_document_text_image() {
        object obj = GetResourceManager().GetObject("white_document_text_image", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap clicktoapp() {
        object obj = GetResourceManager().GetObject("clicktoapp", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap new_folder() {
        object obj = GetResourceManager().GetObject("new_folder", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap filesMoving() {
        object obj = GetResourceManager().GetObject("filesMoving", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap delete1() {
        object obj = GetResourceManager().GetObject("delete1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap FullScreen() {
        object obj = GetResourceManager().GetObject("FullScreen", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap lifebuoy() {
        object obj = GetResourceManager().GetObject("lifebuoy", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap white_folder() {
        object obj = GetResourceManager().GetObject("white_folder", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap FODocument() {
        object obj = GetResourceManager().GetObject("FODocument", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap FOPreview() {
        object obj = GetResourceManager().GetObject("FOPreview", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap InfoDialog() {
        object obj = GetResourceManager().GetObject("InfoDialog", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap help() {
        object obj = GetResourceManager().GetObject("help", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap headingIcon() {
        object obj = GetResourceManager().GetObject("headingIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap senseBoardIcon() {
        object obj = GetResourceManager().GetObject("senseBoardIcon", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap vb() {
        object obj = GetResourceManager().GetObject("vb", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap game_over() {
        object obj = GetResourceManager().GetObject("game_over", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image156() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354122), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image157() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354136), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image158() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354094), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image159() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354110), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image160() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354060), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image161() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354071), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image162() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354020), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image163() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354037), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image164() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354010), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image165() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354472), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image166() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354441), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image167() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354411), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image168() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354426), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image169() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354378), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image170() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354398), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image171() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354350), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image172() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354352), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image173() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354334), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image174() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354275), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image175() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354254), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image176() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354260), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image177() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354725), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image178() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354698), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image179() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354715), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image180() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354656), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image181() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354675), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap image182() {
        object obj = GetResourceManager().GetObject(ResourceKeys.GetString(1873354625), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
}
}
