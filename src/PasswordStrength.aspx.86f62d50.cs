/*
 * Builds and renders a help page that lays out the settings and calculation weightings of a
 * password strength policy as two HTML tables, and its inline script resizes and closes the
 * hosting Telerik RadWindow. When the framework calls FrameworkInitialize, __BuildControlTree
 * calls one builder method per markup fragment or server control. Each parent then adds its
 * children with AddParsedSubObject in markup order, so the call order is the render order. The
 * only shared state is static: a dependency list filled once by the first constructed instance,
 * and three reflection handles to optional tracing helpers. Every builder and render step calls
 * those helpers, but they do nothing when the helper type cannot be loaded. One code block picks
 * its introductory sentence from the PasswordStrengthPolicyID query string value.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using System.Data.SqlClient;
    
    
    /// <summary>
    /// Page class for the password strength help page, deriving from help_passwordstrength. Every
    /// control it creates is stored in a field inherited from that base (litHead, Label1 to
    /// Label10, the images, MainPanel, form1 and others), so the base class can reach them by name
    /// once FrameworkInitialize has run. Apart from those controls, the class keeps no per-request
    /// state of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class help_passwordstrength_aspx : global::help_passwordstrength {
        
        /// <summary>
        /// Set to true by the first constructor that runs, right after __fileDependencies is
        /// filled. Later instances skip the dependency setup and reuse the stored value for as long
        /// as the type stays loaded.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped form of the two dependency paths built in the constructor.
        /// FrameworkInitialize hands it to AddWrappedFileDependencies on every request, so it must
        /// be set before the first FrameworkInitialize call, and the constructor guarantees that.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Static initializers run in textual order when the type is first used, each calling
        /// __PageInspector_LoadHelper. Any of these three handles may end up null. Every wrapper
        /// below checks for null before invoking, so tracing silently does nothing when the helper
        /// type or method is not found.
        /// </summary>
        static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Sets the app-relative path that identifies this page, performs the one-time dependency
        /// setup, and raises the script timeout for every instance. The dependency array lists the
        /// page markup and its code file. GetWrappedFileDependencies runs only on the first
        /// construction, because the __initialized flag is checked and set around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public help_passwordstrength_aspx() {
            this.AppRelativeVirtualPath = "~/help/PasswordStrength.aspx";
            // The check-then-set is keyed on a static flag, so only the first instance created
            // after the type loads fills __fileDependencies.
            if ((global::ASP.help_passwordstrength_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/help/PasswordStrength.aspx";
                dependencies[1] = "~/help/passwordstrength.aspx.vb";
                // GetWrappedFileDependencies converts the two virtual paths into the form that
                // AddWrappedFileDependencies later accepts; the result is shared by all instances.
                global::ASP.help_passwordstrength_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.help_passwordstrength_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, so 30000000 lets a request run for
            // roughly 347 days before the runtime aborts it. The value is applied on every
            // construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so
        /// handlers in the base class run only if they are attached explicitly to the page events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the first literal of the page: blank lines and the HTML5 doctype declaration.
        /// Like every literal builder here, it records trace data right after creating the control
        /// and returns it for the parent to add; the builder never attaches the control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 1 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

");


            #line default
            #line hidden
            #line 6 "..\..\help\PasswordStrength.aspx"
// Reports the new control and its positional values to the tracing helper. The call does nothing
// when the helper method was not resolved, and it never changes the rendered output.
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(118)), ((System.Int32)(23)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public static method on the tracing helper type by name. Type.GetType with an
        /// assembly-qualified name returns null instead of throwing when the assembly or type
        /// cannot be loaded, and that null is passed straight back. GetMethod likewise returns null
        /// for an unknown name, so callers treat a null result as tracing being unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            System.Type @helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a");
            if ((@helperType == null)) {
                return null;
            }
            return @helperType.GetMethod(@helperName);
        }
        
        /// <summary>
        /// Invokes the resolved SetTraceData method as a static call (null target) with the given
        /// argument array, or returns at once when the method could not be resolved. Every builder
        /// in this class routes its trace call through here.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((@__PageInspector_SetTraceDataMethod == null)) {
                return;
            }
            @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
        }
        
        /// <summary>
        /// Opens a render-tracing span on the given writer, or does nothing without the helper.
        /// __RenderRadCodeBlock1 pairs each call with __PageInspector_EndRenderTracing, so no span
        /// stays open across writes.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] @parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod == null)) {
                return;
            }
            @__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call and receives only the writer. Like the
        /// other wrappers, it returns early when its method handle is null.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] @parameters) {
            if ((@__PageInspector_EndRenderTracingMethod == null)) {
                return;
            }
            @__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
        }
        
        /// <summary>
        /// Builds the literal that opens the html element with the XHTML namespace attribute;
        /// __BuildControlTree places it between the doctype literal and the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 8 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"

<html xmlns=""http://www.w3.org/1999/xhtml"">
");


            #line default
            #line hidden
            #line 10 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(229)), ((System.Int32)(49)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link inside the head. Href uses the ~ prefix, which HtmlLink
        /// resolves against the application path when rendering. The rel and type values are
        /// written through IAttributeAccessor as plain attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 16 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden

            #line 16 "PasswordStrength.aspx"
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";

            #line default
            #line hidden

            #line 16 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden

            #line 16 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden
            #line 16 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(314)), ((System.Int32)(81)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal holding the two script tags for jQuery and the shared script library.
        /// Unlike the stylesheet link, these src values are root-relative paths inside raw text, so
        /// they are not rewritten for the application's virtual directory. The head adds this
        /// literal before RadCodeBlock2, so jQuery is loaded by the time the inline script calls
        /// $(document).ready.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 17 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
<script type=""text/javascript"" src=""/App_JScript/jquery-1.9.1.min.js""></script>
<script type=""text/javascript"" src=""/App_JScript/cs_library-8000.min.js""></script>
    ");


            #line default
            #line hidden
            #line 20 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(395)), ((System.Int32)(171)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty title element; with no inner text set here, any title text must come
        /// from the page's Title property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            #line 21 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            #line default
            #line hidden
            #line 21 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(566)), ((System.Int32)(15)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the litHead Literal inside the head and stores it in the inherited litHead field.
        /// Only its ID is set, so it renders nothing unless its Text is assigned before the page
        /// renders. It is added after the title and before the inline style block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 22 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.litHead = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 22 "PasswordStrength.aspx"
            @__ctrl.ID = "litHead";

            #line default
            #line hidden
            #line 22 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(583)), ((System.Int32)(43)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inline style block: full-height html, body and form with overflow auto, plus
        /// fixed-width classes for the Setting column (style4, style8 and style12 at 93px) and the
        /// Description column (style3, style5 and style7 at 483px). The two settings tables later
        /// in the page refer to these class names, so renaming one here leaves those cells
        /// unstyled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 24 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
        html,body,form 
        { 
        /* We need to change the autoflow here compare to stylesheet-7000.css as we are using a table to wrap all content so the Password Strength image will scroll with the page. 
            To ensure the image scrolls we need 'position: absolute' on the wrapping table */
        overflow: auto; 
        padding: 0;
        margin: 0;
        height: 100%; 
        }
        
        .style3
        {
            width: 483px;
            text-align: left;
            color: #494949;
            font-weight: normal;
            background-color: #f5f6f7;
        }
        .style4
        {
            width: 93px;
            height: 16px;
            text-align: center;
        }
        .style5
        {
            width: 483px;
        }
        .style7
        {
            width: 483px;
            text-align: left;
            color: #494949;
            font-weight: normal;
            background-color: #f5f6f7;
            height: 4px;
        }
        .style8
        {
            width: 93px;
            height: 8px;
        }
        .style9
        {
            width: 64px;
            height: 16px;
        }
        .style11
        {
            width: 64px;
            height: 16px;
            text-align: center;
        }
        .style12
        {
            width: 93px;
            height: 8px;
            text-align: center;
        }
    </style>
");


            #line default
            #line hidden
            #line 85 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(626)), ((System.Int32)(1522)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inline script literal that sizes the hosting RadWindow once the DOM is ready.
        /// ResizeWindow adds 75px to the outer height of #innerPageContainer. If the total exceeds
        /// the top window's height, it switches html, body and form to overflow auto, stretches the
        /// inner container, and sets the window to the top window height minus 20. Otherwise it
        /// uses the required height, and either way it then centers the window. Example: 700px
        /// inside a 600px browser gives 775, so the window becomes 580px; 400px gives 475px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 122 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
<script type=""text/javascript"">

    $(document).ready(function () {
        ResizeWindow();
    });

    //Automatically resize the window based on the different browser types
    function ResizeWindow() {
        //Get the Rad Window
        var oWindow = GetRadWindow();
        var BrowserHeight = $(window.top).height();
	    var x = $('#innerPageContainer').outerHeight();
	    var requiredHeight = x + 75; //Add extra height for the footer

	    if (requiredHeight > BrowserHeight) {
	        //Since the RadWindow is higher than the browser window, we need to allow overflow to occur
	        changecss('html', 'overflow', 'auto')
	        changecss('body', 'overflow', 'auto')
	        changecss('form', 'overflow', 'auto')
	        $('#innerPageContainer').height(requiredHeight); //Give the innerpage a little more height so we can see the entire page when scrolling occurs
	        oWindow.set_height(BrowserHeight - 20);
	    }
	    else {
	        oWindow.set_height(requiredHeight);
	    }

	    oWindow.center();
    }

    function GetRadWindow() {
        var oWindow = null;
        if (window.radWindow) oWindow = window.radWindow; //Will work in Moz in all cases, including clasic dialog  
        else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow; //IE (and Moz as well)  

        return oWindow;
    }

    function CloseWnd() {
        GetRadWindow().close();
    }
    </script>
    ");


            #line default
            #line hidden
            #line 175 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(2204)), ((System.Int32)(1482)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the inline script literal in a RadCodeBlock stored in the inherited RadCodeBlock2
        /// field. The literal is built first and then added through IParserAccessor, so it becomes
        /// the code block's only child and renders in its place at the end of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock2() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;

            #line 177 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.RadCodeBlock2 = new global::Telerik.Web.UI.RadCodeBlock();

            #line default
            #line hidden

            #line 177 "PasswordStrength.aspx"
            @__ctrl.ID = "RadCodeBlock2";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden

            #line 177 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            #line 177 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(2148)), ((System.Int32)(1561)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and its children in markup order: stylesheet link, script-tag
        /// literal, title, litHead, style block and finally the RadCodeBlock holding the resizing
        /// script. Each child renders in the order it is added, so moving an AddParsedSubObject
        /// call moves the corresponding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            #line 12 "PasswordStrength.aspx"
#pragma warning disable 1591

            // The head is created with the tag name head and kept in Head1, giving the page a
            // server-side header that holds the link and title controls.
            @__ctrl = this.Head1 = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden

            #line 12 "PasswordStrength.aspx"
            @__ctrl.ID = "Head1";
            // __ctrl3 is declared here but built only after the style literal, which keeps the
            // script block last in the head.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            global::Telerik.Web.UI.RadCodeBlock @__ctrl3;
            @__ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden

            #line 16 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();

            #line default
            #line hidden

            #line 17 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();

            #line default
            #line hidden

            #line 21 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllitHead();

            #line default
            #line hidden

            #line 22 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();

            #line default
            #line hidden

            #line 24 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl3 = this.@__BuildControlRadCodeBlock2();

            #line default
            #line hidden

            #line 177 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            #line 12 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(278)), ((System.Int32)(3440)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the body element; it is added between the head and the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 181 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");


            #line default
            #line hidden
            #line 183 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3718)), ((System.Int32)(14)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that is the form's first child, ahead of the script
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 185 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");


            #line default
            #line hidden
            #line 187 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3764)), ((System.Int32)(6)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Telerik script manager, stored in RadScriptManager1. The form adds it before
        /// MainPanel, because ASP.NET AJAX controls such as the RadAjaxPanel need a script manager
        /// present on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;

            #line 189 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.RadScriptManager1 = new global::Telerik.Web.UI.RadScriptManager();

            #line default
            #line hidden

            #line 189 "PasswordStrength.aspx"
            @__ctrl.ID = "RadScriptManager1";

            #line default
            #line hidden

            #line 189 "PasswordStrength.aspx"
            // AsyncPostBackTimeout is in seconds, so partial postbacks through MainPanel may wait
            // up to 3600 seconds, one hour, for a response before timing out.
            @__ctrl.AsyncPostBackTimeout = 3600;

            #line default
            #line hidden
            #line 189 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3770)), ((System.Int32)(119)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens outerPageContainer with overflow forced to auto. Its
        /// closing div comes from control28 after MainPanel, so the two literals must stay paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 194 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""outerPageContainer"" class=""outerPageContainer"" style=""overflow: auto !important;"">
        ");


            #line default
            #line hidden
            #line 196 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3889)), ((System.Int32)(103)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens innerPageContainer, paddingContainer and the title div; it
        /// is MainPanel's first child. The title div is closed by control13 and both containers by
        /// control26. The inline script measures #innerPageContainer by this id, so changing the id
        /// here stops the window from resizing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 198 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div id=""innerPageContainer"" class=""innerPageContainer"">
     <div id=""paddingContainer"" class=""paddingContainer"">
         <div class=""title"">");


            #line default
            #line hidden
            #line 201 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(4092)), ((System.Int32)(155)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading icon Image2, stored in the inherited field and shown inline before
        /// the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;

            #line 202 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Image2 = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 202 "PasswordStrength.aspx"
            // The skin is applied before any property is set, so the ID, ImageUrl and ImageAlign
            // assigned below override whatever the theme's skin supplies. Every skinnable control
            // in this class follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 202 "PasswordStrength.aspx"
            @__ctrl.ID = "Image2";

            #line default
            #line hidden

            #line 202 "PasswordStrength.aspx"
            @__ctrl.ImageUrl = "~/images/black-strength-policies-16.png";

            #line default
            #line hidden

            #line 202 "PasswordStrength.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;

            #line default
            #line hidden
            #line 202 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(4247)), ((System.Int32)(113)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that finishes the title text, closes the title div, and draws a 240px
        /// divider line. It then opens a 600px layout table whose first cell will hold the
        /// introductory sentence written by RadCodeBlock1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 203 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;Password Strength Policy</div> 
    <div class=""line"" style=""width: 240px;""></div>  
        <br />
        <table border=""0"" cellpadding=""0"" cellspacing=""0"" style=""width: 600px"">
      <tr>
        <td>
            ");


            #line default
            #line hidden
            #line 210 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(4360)), ((System.Int32)(228)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadCodeBlock1 container, stored in the inherited field. It has no children;
        /// instead, SetRenderMethodDelegate makes __RenderRadCodeBlock1 write its content at render
        /// time. The sentence is therefore chosen per request rather than fixed when the tree is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;

            #line 211 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.RadCodeBlock1 = new global::Telerik.Web.UI.RadCodeBlock();

            #line default
            #line hidden

            #line 211 "PasswordStrength.aspx"
            @__ctrl.ID = "RadCodeBlock1";

            #line default
            #line hidden

            #line 211 "PasswordStrength.aspx"
            @__ctrl.SetRenderMethodDelegate(this.@__RenderRadCodeBlock1);

            #line default
            #line hidden
            #line 211 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(4588)), ((System.Int32)(447)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for RadCodeBlock1: writes a whitespace chunk, then one of two
        /// introductory sentences, with every write bracketed by a begin and an end tracing call on
        /// the same writer. The parameterContainer argument is not used. Because it reads
        /// Request.QueryString during rendering, the validation turned on by Request.ValidateInput
        /// in FrameworkInitialize applies at this point.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #line 211 "PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4644)), ((System.Int32)(14)), true});
            @__w.Write(@"
            ");
            #line default
            #line hidden
            #line 211 "PasswordStrength.aspx"
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
            #line 211 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4658)), ((System.Int32)(66)), false});

            
             // A missing parameter or an empty value (for example ?PasswordStrengthPolicyID=)
             // selects the sentence about the policy set for this Password List. Any non-empty
             // value, such as ?PasswordStrengthPolicyID=5, selects the sentence about a policy the
             // user selected. The value is only tested for presence and is never written to the
             // output.
             if (string.IsNullOrEmpty(Request.QueryString["PasswordStrengthPolicyID"])) { 
                #line default
                #line hidden
                #line 211 "PasswordStrength.aspx"
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
                #line 211 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4724)), ((System.Int32)(137)), true});
                // Written for the missing or empty parameter case. The preceding end call closes
                // the span opened before the if test, and a new span covers just this text.
                @__w.Write("\r\n                Below are the specifics for the Password Strength Policy which is set for t" +
                        "his Password List.<br /><br />\r\n            ");
                #line default
                #line hidden
                #line 213 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
                #line 213 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4861)), ((System.Int32)(9)), false});
         } else { 
                #line default
                #line hidden
                #line 213 "PasswordStrength.aspx"
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
                #line 213 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4870)), ((System.Int32)(114)), true});
                // Written when the parameter has a value. The text ends with two line breaks just
                // like the other branch, so the layout after it is the same in both cases.
                @__w.Write("\r\n                Below are the specifics for the Password Strength Policy you selected.<b" +
                        "r /><br />\r\n            ");
                #line default
                #line hidden
                #line 215 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
                #line 215 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_BeginRenderTracing(new object[] {@__w, "/Passwordstate8/help/PasswordStrength.aspx", ((System.Int32)(4984)), ((System.Int32)(12)), false});
         } 
                #line default
                #line hidden
                #line 215 "PasswordStrength.aspx"
// Closes the last tracing span, which was opened inside whichever branch ran, so neither path
// leaves a span open.
this.@__PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        /// <summary>
        /// Builds the literal that closes the intro cell, adds the Policy Settings heading, and
        /// opens the settings table with its header row and a blank spacer row. It ends inside the
        /// Setting cell of the first data row. Each following pair of builders works the same way:
        /// a server control fills the open Setting cell, then a literal closes it, writes the
        /// Description cell and opens the next Setting cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 217 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
    </td>
      </tr>
      <tr>
        <td style=""font-weight: bold; color: #494949"">&nbsp;</td>
      </tr>
      <tr>
        <td style=""font-weight: bold; color: #494949"">Policy Settings</td>
      </tr>
      <tr>
        <td style=""font-weight: bold; color: #494949"" class=""style8""></td>
      </tr>
      <tr>
        <td>
        <table cellspacing=""1px"" style=""width: 633px"">
            <tr>
              <td style=""background-color: #686e70; color: #ffffff"" class=""style4"">Setting</td>
              <td style=""background-color: #686e70; text-align: left; color: #ffffff"" class=""style5"">Description</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style12""></td>
              <td class=""style7""></td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 246 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(5035)), ((System.Int32)(968)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1, the value shown beside Minimum Lower Case Characters. Only the skin and
        /// ID are set, so the cell stays empty unless Text is assigned before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 247 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label1 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 247 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 247 "PasswordStrength.aspx"
            @__ctrl.ID = "Label1";
            #line default
            #line hidden
            #line 247 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6003)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Label1's cell, writes the Minimum Lower Case Characters description and opens the
        /// cell for Label2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 248 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td class=""style3"">Minimum Lower Case Characters</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 250 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6053)), ((System.Int32)(218)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label2, the value shown beside Minimum Upper Case Characters; like the other
        /// labels, it carries no text of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 251 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label2 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 251 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 251 "PasswordStrength.aspx"
            @__ctrl.ID = "Label2";
            #line default
            #line hidden
            #line 251 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6271)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Label2's cell, writes the Minimum Upper Case Characters description and opens the
        /// cell that Label3 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 252 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Minimum Upper Case Characters</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 254 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6321)), ((System.Int32)(286)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label3, whose cell the next literal describes as Minimum Numeric Characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 255 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label3 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 255 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 255 "PasswordStrength.aspx"
            @__ctrl.ID = "Label3";
            #line default
            #line hidden
            #line 255 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6607)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Minimum Numeric Characters description after Label3 and opens the cell for
        /// Label4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 256 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Minimum Numeric Characters</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 258 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6657)), ((System.Int32)(283)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label4, paired with the Minimum Symbol Characters description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 259 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label4 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 259 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 259 "PasswordStrength.aspx"
            @__ctrl.ID = "Label4";
            #line default
            #line hidden
            #line 259 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6940)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Minimum Symbol Characters description and opens the cell that Label5 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 260 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Minimum Symbol Characters</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 262 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(6990)), ((System.Int32)(282)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label5, paired with the Preferred Password Length description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 263 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label5 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 263 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 263 "PasswordStrength.aspx"
            @__ctrl.ID = "Label5";
            #line default
            #line hidden
            #line 263 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(7272)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Preferred Password Length description and opens Label6's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 264 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Preferred Password Length</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 266 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(7322)), ((System.Int32)(282)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label6, paired with the Requires Upper And Lower Case description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 267 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label6 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 267 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 267 "PasswordStrength.aspx"
            @__ctrl.ID = "Label6";
            #line default
            #line hidden
            #line 267 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(7604)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Requires Upper And Lower Case description. The next Setting cell it opens
        /// adds text-align center, because it holds an image rather than a label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 268 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Requires Upper And Lower Case</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; text-align: center; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 270 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(7654)), ((System.Int32)(306)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PasswordComplianceStrengthImage for the Compliance Strength row. The attributes
        /// set through IAttributeAccessor are rendered as they are on the img element, and the
        /// inline float places the image at the left of its centered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlPasswordComplianceStrengthImage() {
            System.Web.UI.WebControls.Image @__ctrl;

            #line 271 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.PasswordComplianceStrengthImage = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            @__ctrl.ID = "PasswordComplianceStrengthImage";

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            // App-relative image path; the Image control resolves the ~ prefix against the
            // application path. This is the picture shown unless ImageUrl is replaced before
            // rendering.
            @__ctrl.ImageUrl = "~/images/pstrength3_l.png";

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CausesValidation", "false");

            #line default
            #line hidden

            #line 271 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");

            #line default
            #line hidden
            #line 271 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(7960)), ((System.Int32)(171)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Compliance Strength description and opens the centered cell that holds
        /// ComplianceMandatoryImage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 272 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Compliance Strength</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; text-align: center; vertical-align: top;"" class=""style4""> ");


            #line default
            #line hidden
            #line 274 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(8131)), ((System.Int32)(297)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ComplianceMandatoryImage for the Compliance Mandatory row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlComplianceMandatoryImage() {
            System.Web.UI.WebControls.Image @__ctrl;

            #line 275 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.ComplianceMandatoryImage = new System.Web.UI.WebControls.Image();

            #line default
            #line hidden

            #line 275 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 275 "PasswordStrength.aspx"
            @__ctrl.ID = "ComplianceMandatoryImage";

            #line default
            #line hidden

            #line 275 "PasswordStrength.aspx"
            // Unlike the other image paths, this one starts with / rather than ~, so it is used as
            // given and not resolved against the application path.
            @__ctrl.ImageUrl = "/images/yes.png";

            #line default
            #line hidden

            #line 275 "PasswordStrength.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

            #line default
            #line hidden

            #line 275 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CausesValidation", "false");

            #line default
            #line hidden
            #line 275 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(8428)), ((System.Int32)(133)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings table and adds the Calculation Weighting heading with its
        /// explanation that the four weightings are percentages totalling 100. It then opens a
        /// second table with the same header and spacer rows, ending inside the Setting cell that
        /// Label7 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 276 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Compliance Mandatory</td>
            </tr>
        </table>        
        </td>
      </tr>
      <tr>
        <td>&nbsp;</td>
      </tr>
      <tr>
        <td>&nbsp;</td>
      </tr>
      <tr>
        <td style=""font-weight: bold; color: #494949"">Calculation Weighting</td>
      </tr>
      <tr>
        <td>Calculation Weighting determines the weighting of strength characteristic of" +
                " a password for length, numeric, case and symbols. The 4 values specified are p" +
                @"ercentaged based, totalling 100%.</td>
      </tr>
      <tr>
        <td>&nbsp;</td>
      </tr>
      <tr>
        <td style=""font-weight: bold; color: #494949"" class=""style8""></td>
      </tr>
      <tr>
        <td>
        <table cellspacing=""1px"" style=""width: 633px"">
            <tr>
              <td style=""background-color: #686e70; color: #ffffff"" class=""style4"">Setting</td>
              <td style=""background-color: #686e70; text-align: left; color: #ffffff"" class=""style5"">Description</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style12""></td>
              <td class=""style7""></td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 307 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(8561)), ((System.Int32)(1446)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label7, paired with the Length Weighting description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 308 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label7 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 308 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 308 "PasswordStrength.aspx"
            @__ctrl.ID = "Label7";
            #line default
            #line hidden
            #line 308 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10007)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Length Weighting description and opens Label8's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 309 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Length Weighting</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 311 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10057)), ((System.Int32)(273)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label8, paired with the Numeric Weighting description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 312 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label8 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 312 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 312 "PasswordStrength.aspx"
            @__ctrl.ID = "Label8";
            #line default
            #line hidden
            #line 312 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10330)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Numeric Weighting description and opens the cell for Label9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 313 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Numeric Weighting</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 315 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10380)), ((System.Int32)(274)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label9, paired with the Casing Weighting description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 316 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label9 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 316 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 316 "PasswordStrength.aspx"
            @__ctrl.ID = "Label9";
            #line default
            #line hidden
            #line 316 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10654)), ((System.Int32)(50)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Casing Weighting description and opens Label10's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 317 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Casing Weighting</td>
            </tr>
            <tr>
              <td style=""background-color: #f5f6f7; color: #494949; vertical-align: top;"" class=""style4"">");


            #line default
            #line hidden
            #line 319 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10704)), ((System.Int32)(273)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label10, the last value in the weighting table, paired with the Symbol Weighting
        /// description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 320 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Label10 = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 320 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 320 "PasswordStrength.aspx"
            @__ctrl.ID = "Label10";
            #line default
            #line hidden
            #line 320 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(10977)), ((System.Int32)(51)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the weighting table, the layout table, paddingContainer and innerPageContainer,
        /// then opens the popupFooter div that holds the Close link. The footer therefore lies
        /// outside the element the resize script measures, and its height is covered by the fixed
        /// 75px that script adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 321 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
              <td style=""background-color: #f5f6f7; text-align: left; color: #494949"" class=""style5"">Symbol Weighting</td>
            </tr>
        </table>        
        </td>
      </tr>
      <tr>
        <td>&nbsp;</td>
      </tr>
           </table>
        </div>
                </div>
         <div id=""popupFooter"" class=""popupFooter"">
            ");


            #line default
            #line hidden
            #line 328 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(11028)), ((System.Int32)(380)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close link, stored in Button2. It is a LinkButton, but its client click
        /// handler runs CloseWnd and returns false, which stops the postback. Clicking it closes
        /// the RadWindow without a round trip to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlButton2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 329 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.Button2 = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            @__ctrl.ID = "Button2";

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            @__ctrl.CssClass = "stLink2";

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            @__ctrl.Text = "Close";

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            @__ctrl.OnClientClick = "CloseWnd();return false;";

            #line default
            #line hidden

            #line 329 "PasswordStrength.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 30px;");

            #line default
            #line hidden
            #line 329 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(11408)), ((System.Int32)(147)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popupFooter div; it is MainPanel's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 331 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div> 
        ");


            #line default
            #line hidden
            #line 333 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(11555)), ((System.Int32)(27)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds MainPanel, the RadAjaxPanel that holds all visible content. Its children are
        /// added strictly in markup order. Literals and controls alternate because each literal
        /// closes the previous server control's cell and opens the next one, so inserting or
        /// dropping one call shifts every later value into the wrong table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel @__BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;

            #line 192 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.MainPanel = new global::Telerik.Web.UI.RadAjaxPanel();

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            @__ctrl.ID = "MainPanel";

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            // Both dimensions use percentage units, so the panel fills whatever space the form and
            // outerPageContainer give it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            @__ctrl.CssClass = "mainPanel";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            @__parser.AddParsedSubObject(this.@__BuildControlImage2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            // RadCodeBlock1 follows the title literal and sits inside the first layout cell opened
            // by control13, so its sentence appears above the Policy Settings heading.
            @__parser.AddParsedSubObject(this.@__BuildControlRadCodeBlock1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControlPasswordComplianceStrengthImage());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            @__parser.AddParsedSubObject(this.@__BuildControlComplianceMandatoryImage());
            @__parser.AddParsedSubObject(this.@__BuildControl__control22());
            // From here the same alternation fills the weighting table, starting with Label7 in
            // the cell opened by control22.
            @__parser.AddParsedSubObject(this.@__BuildControlLabel7());
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel8());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel10());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            // The Close link is added after control26 has opened popupFooter and before control27
            // closes it.
            @__parser.AddParsedSubObject(this.@__BuildControlButton2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());

            #line default
            #line hidden



            #line 192 "PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3992)), ((System.Int32)(7613)), false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes outerPageContainer, which control11 opened; it is the form's last child, after
        /// MainPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 336 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    ");


            #line default
            #line hidden
            #line 338 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(11605)), ((System.Int32)(22)), true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form, stored in form1, with its children in markup order: whitespace,
        /// RadScriptManager1, the outerPageContainer opening literal, MainPanel and the closing
        /// literal. Because it is added first, the script manager is already in the tree when
        /// MainPanel is reached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            #line 183 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = this.form1 = new System.Web.UI.HtmlControls.HtmlForm();

            #line default
            #line hidden

            #line 183 "PasswordStrength.aspx"
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden

            #line 185 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadScriptManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadScriptManager1();

            #line default
            #line hidden

            #line 189 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();

            #line default
            #line hidden

            #line 194 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl5;
            @__ctrl5 = this.@__BuildControlMainPanel();

            #line default
            #line hidden

            #line 192 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control28();

            #line default
            #line hidden

            #line 336 "PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            #line 183 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(3732)), ((System.Int32)(7902)), false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 352 "PasswordStrength.aspx"
#pragma warning disable 1591

            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>");


            #line default
            #line hidden
            #line 355 "..\..\help\PasswordStrength.aspx"
this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, ((System.Int32)(11634)), ((System.Int32)(18)), true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the complete control tree of the page in markup order: doctype, html opening,
        /// head, body opening, form, and the closing body and html tags. Every child builder is
        /// called and kept in a local first. Only then are the six results added to the page in
        /// sequence, so each subtree is complete before it joins the page's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.help_passwordstrength_aspx @__ctrl) {
            // View state is always encrypted for this page, whether or not any control asks for
            // encryption.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // InitializeCulture runs before any control is built, so culture settings chosen there
            // are already in effect when the literals and controls are created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl4;
            @__ctrl4 = this.@__BuildControlHead1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            System.Web.UI.HtmlControls.HtmlForm @__ctrl6;
            @__ctrl6 = this.@__BuildControlform1();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control29();
            // The page itself is cast to IParserAccessor, so the built parts become its top-level
            // controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden

            #line 6 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 8 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden

            #line 12 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden

            #line 181 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden

            #line 183 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden

            #line 352 "..\..\help\PasswordStrength.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the page framework before the page lifecycle begins. It lets the base class
        /// initialize, builds the control tree on this instance, attaches the dependency list
        /// captured by the first constructor, and turns on request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built on this instance, so the inherited control fields are set before
            // any later lifecycle event of the base class reads them.
            this.@__BuildControlTree(this);
            // Because this is an instance method, this object's constructor has already run, so
            // __fileDependencies has been filled by the time it is read here.
            this.AddWrappedFileDependencies(global::ASP.help_passwordstrength_aspx.@__fileDependencies);

            #line 4 "..\..\help\PasswordStrength.aspx"
            // Enables validation of the request's Form, QueryString and Cookies collections. The
            // check happens when a collection is first read. So the QueryString lookup in
            // __RenderRadCodeBlock1 throws HttpRequestValidationException for a value that looks
            // like markup, instead of rendering the page.
            this.Request.ValidateInput();

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns one fixed value for every instance, so all requests for this page report the
        /// same type hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1950688979;
        }
        
        /// <summary>
        /// Hands the request straight to the base implementation, which runs the full page
        /// lifecycle, including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
