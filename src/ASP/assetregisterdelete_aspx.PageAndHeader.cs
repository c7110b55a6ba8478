/*
 * Builds the server control tree for the top of the asset register delete page, one builder method
 * per control. Each builder creates its control, sets attributes, adds any children through
 * IParserAccessor.AddParsedSubObject, passes the control to the optional trace helper and returns
 * it. Container builders (head, spans, anchors) call the leaf builders in markup order, so the
 * order of calls is the order of the rendered HTML. Named controls are stored in fields inherited
 * from sybevan.assetregisterdelete so the code-behind can reach them. Static state holds the one-time
 * file dependency list and the resolved trace method, and is shared by every request.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class assetregisterdelete_aspx : sybevan.assetregisterdelete, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances. It becomes true after the first constructor has
        /// built the dependency list, so later requests skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever GetWrappedFileDependencies returned for the single markup path. It is
        /// static, so it is computed once per application domain rather than once per request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The browser tracing helper's SetTraceData method, looked up once per application
        /// domain. It stays null where the tracing assembly is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.assetregisterdelete_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Each request for this page gets a new page object, so this constructor runs once per
        /// request. Its work splits in two: the virtual path and the timeout are set on every
        /// instance, and the dependency list is built only once, guarded by the static flag.
        /// FrameworkInitialize later hands that list to AddWrappedFileDependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public assetregisterdelete_aspx() {
            // Declared outside the branch but assigned and read only inside it, so on every
            // construction after the first it is never used.
            string[] dependencies;
            // Set on every instance, before the static check, because the virtual path belongs to
            // each page object and is not part of the shared state.
            base.AppRelativeVirtualPath = "~/assetregisterdelete.aspx";
            // Only the first construction builds the dependency array. Every later one finds the
            // flag already true and leaves the stored list untouched.
            if ((ASP.assetregisterdelete_aspx.@__initialized == false)) {
                // A one-element array, because the page depends only on its own markup file, given
                // as an app-relative "~/" path.
                dependencies = new string[1];
                // The same app-relative path as AppRelativeVirtualPath above, so the dependency
                // list names exactly the file this page object represents.
                dependencies[0] = "~/assetregisterdelete.aspx";
                // GetWrappedFileDependencies is an inherited TemplateControl method that packs the
                // path array into an object. The result is kept only to be passed back to
                // AddWrappedFileDependencies in FrameworkInitialize, and this static field is the
                // only link between the two calls.
                ASP.assetregisterdelete_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised only after the field has been assigned, so a later instance
                // never sees the flag set while the list is still unset.
                ASP.assetregisterdelete_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. Because this runs in the constructor,
            // the value is applied again for every request this page serves, not once.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. A null profile yields null. A profile
        /// object of an unrelated type makes the cast throw InvalidCastException when the property
        /// is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast runs on every read and nothing is cached, so each access reads Context
                // again and checks the type again.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, read from the
        /// context on each access rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Because it reads through Context at call time, it returns the application object
                // of whichever request this page instance is serving when the property is read.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the page's first child, raw text holding the doctype and the opening html tag. A
        /// LiteralControl has no ID or attributes and writes its text unchanged, so any edit to
        /// this string changes the very start of the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string begins with a line break, so the response starts with an empty
            // line before the doctype. The line breaks inside the literal are copied exactly as
            // they appear here.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!DOCTYPE html>
<html>
");
            // Every builder passes the same five-slot shape: the control, null, two integers and a
            // flag. The array is handed to the helper unchanged, so the shape must match the
            // helper method's parameter list or Invoke will throw.
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    218,
                    27,
                    true};
            // Reporting happens after the control is fully set up, so the helper receives the
            // finished control. In this file each builder for a LiteralControl passes true in the
            // last slot, and each builder for any other kind of control passes false.
            this.__PageInspector_SetTraceData(@__parameters);
            // The builder only creates and returns the control. Attaching it to a parent is left
            // to the caller, which adds it through its own parser accessor.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the browser tracing helper type by name. Type.GetType is
        /// called with throwOnError false, so a missing assembly or type gives null instead of an
        /// exception. Null is then returned, and tracing becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Holds the helper type or null. Only the MethodInfo found on it is kept, in the
            // static field, and the type itself is not stored anywhere.
            System.Type helperType;
            // The name is assembly-qualified, so the runtime tries to load that exact assembly.
            // The second false makes the type name match case-sensitively.
            helperType = System.Type.GetType(@"Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the assembly or the type could not be resolved. In that case no
            // method lookup is attempted.
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, which the caller
                // treats the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            // Reached when the type did not load. The static initializer stores this null, and
            // from then on every trace call skips Invoke for the life of the application domain.
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace data to the resolved helper. Every builder calls it just
        /// before returning.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is what lets the page run where the tracing assembly is absent.
            // Without it every builder would throw a NullReferenceException.
            if ((ASP.assetregisterdelete_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static. The parameter array
                // becomes its arguments.
                ASP.assetregisterdelete_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal between the opening head tag and the charset meta. LiteralControl writes its
        /// text without encoding or parsing it, so the HTML comment inside reaches the browser
        /// exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<!-- Basic Page Info -->
	");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    277,
                    30,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta tag. HtmlMeta exposes properties for name, content, http-equiv
        /// and scheme but none for charset, so the value goes in as a plain attribute through
        /// IAttributeAccessor and is written out as charset="utf-8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    307,
                    22,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the text that sits inside the title element. The string is fixed here, so every
        /// request starts with the same title, and only later code that sets the page title can
        /// change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ZENRORIX");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    339,
                    5,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element around the literal from control6. The child is created first
        /// and then attached through the parser accessor, so HtmlTitle writes that text between its
        /// opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl1;
            // The child literal is built and reported to the trace helper before its parent, so
            // the helper sees the text control ahead of the title that holds it.
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject makes the literal the title's content. Without it the title would
            // render empty.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    332,
                    20,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The text is mostly blank lines and tabs around an HTML comment. Trimming it changes only
        /// the whitespace in the rendered head, not the elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed text placed between the title and the viewport meta. It carries an HTML
            // comment as raw markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"

	
	
	
  
	<!-- Mobile Specific Metas -->
	");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    352,
                    179,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta. Name and Content are real HtmlMeta properties that render as
        /// the name and content attributes, unlike charset in control4, which had to go through the
        /// attribute accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // One comma-separated string. With initial-scale=1 and maximum-scale=1 the starting
            // zoom is also the largest zoom the browser allows, so users cannot zoom in past it.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    531,
                    85,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed between the viewport meta and the web-font link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

	<!-- Google Font -->
	");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    616,
                    28,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the web-font stylesheet link. The href is absolute, so the same font sheet loads
        /// no matter which folder of the site this page is served from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The URL is split across two constants that join into one href. The break in the
            // middle of a word changes nothing in the output.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&di" +
                "splay=swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    644,
                    121,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment that come before the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<!-- CSS -->
	");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    765,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four local stylesheet links, each built the same way: rel and type are set
        /// through the attribute accessor and the href through the property. Their order in Head1
        /// decides the cascade, so a rule in style.css wins over an equally specific rule in
        /// core.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // A relative path, so the file it fetches depends on the folder of the requested page.
            // Served from a different folder, it would point at a different location.
            @__ctrl.Href = "vendors/styles/core.css";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    783,
                    72,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as control12 with a different href. It is placed after core.css and before
        /// the remaining two sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    858,
                    81,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            // The plugin's version number is part of this file name, so replacing the stylesheet
            // with one of another version means editing this string to match.
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    942,
                    99,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last linked sheet in the head. Only the inline block from control16 follows it, so
        /// those inline rules are the only ones that can still override this file at equal
        /// specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1044,
                    73,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last head child: raw text holding two script blocks and two style blocks. The
        /// inline script runs as the browser parses the head, before any body content exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            // The string is made of constant pieces joined with +, which C# folds into a single
            // constant. When editing, keep the \r\n and \t escapes, since they become the line
            // breaks and tabs of the output. In the .button rule, height 21px equals padding 5px +
            // font-size 11px + padding 5px, so changing the font size means changing the height to
            // match.
            System.Web.UI.LiteralControl @__ctrl;
            // Because this block is added last in the head, its rules override the linked
            // stylesheets where selectors are equal. For example, body is set to 12px verdana
            // here, whatever the earlier sheets say. The grid rows alternate: even rows get
            // #E1FFEF and odd rows #00C157.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"https:" +
                    "//www.googletagmanager.com/gtag/js?id=UA-000000000-0\"></script>\r\n\t\r\n    <script " +
                    "type=\"text/javascript\">\r\n\t    window.dataLayer = window.dataLayer || [];\r\n\t    function" +
                    " gtag() { dataLayer.push(arguments); }\r\n\t    gtag(\'js\', new Date());\r\n\r\n\t    gtag(\'conf" +
                    "ig\', \'UA-000000000-0\');\r\n\t</script>\r\n    <style>\r\n            .blink {\r\n                a" +
                    "nimation: blinker 3.5s linear infinite;\r\n                color: yellow;\r\n                f" +
                    "ont-family: sans-serif;\r\n            }\r\n            @keyframes blinker {\r\n                " +
                    "50% {\r\n                    opacity: 0;\r\n                }\r\n            }\r\n        </style>" +
                    "\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n        .button\r\n        {   \r\n            \r" +
                    "\n            background-color: rgb(110,120,104);\r\n            float: left;\r\n            " +
                    "line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size" +
                    ") + 5px(padding-bottom) */\r\n            height: 21px; /* Button Background Height */\r\n  " +
                    "          padding-left: 9px;  \r\n            text-decoration: none;\r\n            font-wei" +
                    "ght: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n        }\r\n\r\n       " +
                    " .rounded-corners {\r\n          border-radius: 20px;\r\n          background-color: rgb(38" +
                    ",75,116);\r\n          color : White;\r\n        }\r\n        a:link.button, a:visited.button" +
                    ", a:active.button\r\n        {\r\n            color: white;\r\n            text-decoration: none" +
                    ";\r\n            margin-right: 10px;\r\n        }\r\n\r\n        a.button:hover\r\n        { \r\n     " +
                    "       background-position: bottom left;\r\n        }\r\n\r\n        a.button span, a.butt" +
                    "on span \r\n        {\r\n            background: transparent url(\'../../Images/ButtonRigh" +
                    "t.gif\') no-repeat top right;    \r\n            display: block;\r\n            padding: 5px" +
                    " 9px 5px 0; /*Set 9px below to match value of \'padding-left\' value above*/\r\n        }\r" +
                    "\n\r\n        a.button:hover span\r\n        { \r\n            background-position: bottom ri" +
                    "ght;\r\n            color: white;\r\n        }\r\n\r\n\r\n        body\r\n        {\r\n            fon" +
                    "t: 12px verdana;\r\n        }\r\n         \r\n        .myGridStyle\r\n        {\r\n            bo" +
                    "rder-collapse:collapse;\r\n             \r\n        }\r\n         \r\n        .myGridStyle " +
                    "tr th\r\n        {\r\n            padding: 8px;\r\n            color: white;\r\n            bo" +
                    "rder: 1px solid black;\r\n        }\r\n         \r\n         \r\n        .myGridStyle tr:nt" +
                    "h-child(even)\r\n        {\r\n            background-color: #E1FFEF;\r\n        }\r\n         " +
                    "\r\n        .myGridStyle tr:nth-child(odd)\r\n        {\r\n            background-color: #" +
                    "00C157;\r\n        }\r\n         \r\n        .myGridStyle td\r\n        {\r\n            border" +
                    ":1px solid black;\r\n            padding: 8px;\r\n        }\r\n         \r\n        .myGridSty" +
                    "le tr:last-child td\r\n        {\r\n        }\r\n        \r\n        .GridPager a, .GridPag" +
                    "er span\r\n        {\r\n            display: block;\r\n            height: 15px;\r\n           " +
                    " width: 15px;\r\n            font-weight: bold;\r\n            text-align: center;\r\n         " +
                    "   text-decoration: none;\r\n        }\r\n        .GridPager a\r\n        {\r\n            bac" +
                    "kground-color: #f5f5f5;\r\n            color: #969696;\r\n            border: 1px solid #96" +
                    "9696;\r\n        }\r\n        .GridPager span\r\n        {\r\n            background-color: #A" +
                    "1DCF2;\r\n            color: #000;\r\n            border: 1px solid #3AC0F2;\r\n        }\r\n    </s" +
                    "tyle>\r\n");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1117,
                    3394,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and fills it in the order its parts appear in the output.
        /// HtmlHead becomes the page's Header once it is in the tree, so Page.Header and Page.Title
        /// work through this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string argument is the tag name written out, so the element renders as head.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the inherited Head1 field before any children are added, so code-behind
            // reaching Head1 gets this exact instance.
            this.Head1 = @__ctrl;
            // The ID is set after the field is assigned, but both happen before the control joins
            // the tree, so code-behind never sees Head1 without its ID.
            @__ctrl.ID = "Head1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            // A single parser accessor is reused for all children. Each AddParsedSubObject call
            // appends to the end, so these calls must stay in markup order.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            // The title must be added through this builder, which already holds its text child.
            // Adding a bare HtmlTitle would render an empty title.
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            // Viewport meta comes after the title and its whitespace literal and before the font
            // comment, matching the markup order.
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            // The web-font link is added before the local sheets, so the local sheets can override
            // its rules.
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            // The inline style and analytics block is added last. Moving it earlier would let the
            // linked sheets override its rules.
            @__ctrl13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Trace data for the head itself is sent only after all its children have been built
            // and reported.
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    245,
                    4273,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body as plain text. The body element is not a server control here, so
        /// code-behind cannot reach it by ID, only the form and the controls inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
	  ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    4518,
                    13,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The form's first child, a line break and a tab written just before the ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    4563,
                    4,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager. It has to sit inside the server form, and a page may hold only
        /// one. form1 adds it second, right after a whitespace literal, so it comes before every
        /// other server control in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            // Only the ID is set below, so every other ScriptManager setting keeps its default
            // unless code-behind changes it.
            @__ctrl = new System.Web.UI.ScriptManager();
            // Stored in the inherited ScriptManager_1 field so code-behind can register scripts or
            // check for async postbacks through it.
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    4567,
                    75,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header bar and its search area, then starts a table, a row and a cell that
        /// stay open. control24 closes them, so editing one of these pieces without the others
        /// leaves the tags unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
					<div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                    <font color=""white"">SYBEVAN > Home</font> 
                                    ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    4642,
                    529,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The separator inside Span1: a bar between non-breaking spaces, written as entities so
        /// the browser does not collapse them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5223,
                    15,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a span that holds only the separator literal. HtmlGenericControl renders the tag
        /// name passed to its constructor, so this writes a span with an id and a style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            // Stored in the inherited Span1 field, which lets code-behind reach the separator, for
            // example to set Visible to false.
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5171,
                    74,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indent that separate Span1 from Span2 inside the open table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5245,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text placed inside Span2 just before lblUser. The entities keep the spacing
        /// fixed in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5335,
                    35,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblUser with an empty Text. A Label renders as a span, so until code-behind
        /// assigns text it writes an empty span after the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // The theme's stylesheet skin is applied before ID and Text are set, so the explicit
            // values below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5370,
                    59,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span2 from two children, the caption literal and lblUser. Because the label is a
        /// child, it sits inside the white-styled span and takes that colour unless its own style
        /// sets another one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            // The label is built and added after the caption literal. Reversing these two calls
            // would put the name before its caption.
            @__ctrl2 = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5283,
                    153,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading spaces and an HTML comment, placed between Span2 and lblStaffname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message-->\r" +
                    "\n                                    ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5436,
                    123,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblStaffname. No Text is set here, so the label renders empty until code assigns
        /// text, and its inline style makes that text white.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblStaffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Page_Load writes the logged-in staff name into this label on every request.
            this.lblStaffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStaffname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5559,
                    104,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table opened in control19, along with the search and
        /// left-header divs. It then opens the right-hand header area and a dropdown div that
        /// control26 closes. The right-aligned cell in between is left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"               
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5663,
                    501,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible text of the logout link, added as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6288,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout LinkButton. A LinkButton renders as an anchor whose click runs a
        /// client script postback, so it must sit inside form1 for the click to reach the server.
        /// Click is then raised during postback event handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            // The skin is applied first so the inline colour and weight set next are not replaced
            // by theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs more than once on the same page instance. Removing a handler that was
            // never added is harmless.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6164,
                    147,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and setting divs opened at the end of control24, then leaves
        /// whitespace before the user dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6311,
                    52,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the user dropdown whose toggle shows lblStaffname1. The parser numbered no control
        /// between control26 and control27, so this literal is named after the one before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26a() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
	<div class=""user-info-dropdown"">
		<div class=""dropdown"">
			<a class=""dropdown-toggle"" href=""#"" role=""button"" data-toggle=""dropdown"">
				<span class=""user-icon""></span>
				");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6363,
                    190,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblStaffname1 with no Text and no style, so it sits inside the dropdown toggle
        /// and takes its colour from the surrounding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblStaffname1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Page_Load writes the logged-in staff name into this label on every request.
            this.lblStaffname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStaffname1";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6553,
                    62,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toggle anchor begun in control26a and opens the dropdown menu. The four
        /// anchors added right after it become the menu's entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6615,
                    192,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic caption that becomes A17's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6866,
                    23,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first dropdown entry as a server anchor. HRef is "#" and no ServerClick
        /// handler is attached here, so a click only changes the URL fragment in the browser.
        /// Code-behind can still change HRef or Visible through the A17 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text literal becomes the anchor's only child. Without it the entry would render
            // as an empty link.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6807,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indent between two dropdown entries. control31 and control33 carry the
        /// same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6893,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for A38. The mtext class sits on the italic element, not on the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6979,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as A17 with a different caption: the dropdown-item class, HRef "#" and one
        /// text child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6920,
                    101,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7021,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7107,
                    36,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as A17 again, for the third entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7048,
                    99,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7147,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7233,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The fourth and last menu entry. The literal that follows it closes the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7174,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown menu and all the header divs, then opens the left side bar and the
        /// accordion list. Whatever form1 adds right after this literal lands inside that list in
        /// the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
					</div>
				</div>
			</div>
		</div>
	</div>
	<div class=""left-side-bar"">
		<div class=""menu-block customscroll"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7260,
                    6433,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and every control that follows the body tag, in render order.
        /// Controls that send data or events back, such as linkLogout and the hidden inputs, work
        /// only because they sit inside this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the inherited form1 field before any child is added.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Each build-and-add pair must keep the markup order. Swapping two pairs swaps where
            // their HTML appears, and the literals carry opening and closing tags that balance
            // only in this order.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllblStaffname();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            // The logout button lands inside the dropdown div that control24 opened and control26
            // closes.
            @__ctrl10 = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            // control26a follows control26 with nothing in between. Both are literals, so their
            // texts render back to back.
            @__ctrl12 = this.@__BuildControl__control26a();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblStaffname1();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17;
            @__ctrl17 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl19;
            @__ctrl19 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl21;
            @__ctrl21 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl22);
            // From here on, literals alternate with HtmlGenericControl children, each literal
            // carrying the markup between two server elements.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.@__BuildControlLi3();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControlLi5();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControldd6();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            @__ctrl28 = this.@__BuildControldd7();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.@__BuildControldd8();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            @__ctrl32 = this.@__BuildControldd9();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            @__ctrl34 = this.@__BuildControldd10();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36;
            @__ctrl36 = this.@__BuildControldd11();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl38;
            @__ctrl38 = this.@__BuildControldd12();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            @__ctrl40 = this.@__BuildControlLi4();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl43;
            @__ctrl43 = this.@__BuildControldivpassword();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl45;
            @__ctrl45 = this.@__BuildControldivfilter();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl47;
            @__ctrl47 = this.@__BuildControldivshow();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl49;
            @__ctrl49 = this.@__BuildControldivtrData();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control367();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl51;
            // The first of four HtmlInputHidden controls. Each renders an input of type hidden
            // whose Value is posted back with the form. Hidden3 and Hidden4 are added with no
            // literal between them.
            @__ctrl51 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control368();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl53;
            @__ctrl53 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control369();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl55;
            @__ctrl55 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl56;
            @__ctrl56 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.Panel @__ctrl57;
            // A Panel renders a div around its children. It is the last server control added to
            // the form.
            @__ctrl57 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58;
            // The form's final literal. HtmlForm writes its own closing tag after this text.
            @__ctrl58 = this.@__BuildControl__control370();
            @__parser.AddParsedSubObject(@__ctrl58);
            // As with Head1, the form reports to the trace helper only after all of its children
            // have been built and reported.
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    4531,
                    65233,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags. This literal is added to the page after form1, so the form's
        /// closing tag is written before them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    69764,
                    19,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the doctype, the head, the body with its form, and the closing
        /// tags, in the order they are written out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(assetregisterdelete_aspx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            // The parser accessor here is the page itself, so these five controls become the
            // page's top-level children in this order. When called from FrameworkInitialize,
            // @__ctrl is the same object as this.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            // The head must come after the doctype literal and before the body literal. Moved
            // anywhere else, the rendered head would land outside html or after body.
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // The opening body tag is a separate literal, so the form can follow it as a server
            // control.
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            // Added last, after the whole form, so nothing renders after the closing html tag.
            @__ctrl5 = this.@__BuildControl__control371();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Called from Page.ProcessRequest before the Init stage. The order of steps matters: the
        /// base call first, then building the control tree, then attaching the file dependencies,
        /// and input validation last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, so whatever it prepares exists before the builders
            // run, including the ApplyStyleSheetSkin calls on the labels and the link button.
            base.FrameworkInitialize();
            // Builds the whole tree on this instance. Head1, form1, lblUser and the other named
            // fields are all assigned during this call and are still unset before it.
            this.@__BuildControlTree(this);
            // Uses the list built once in the constructor, so every instance passes the same
            // shared object.
            this.AddWrappedFileDependencies(ASP.assetregisterdelete_aspx.@__fileDependencies);
            // ValidateInput marks the request so that Form, QueryString and Cookies are checked
            // for markup-like values when they are read. A match throws
            // HttpRequestValidationException at that read, not here.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number, so every instance reports the same value. View state handling
        /// relies on this value to recognise state posted back to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1580532815;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It only forwards to Page.ProcessRequest, which runs the
        /// page life cycle for this request, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
