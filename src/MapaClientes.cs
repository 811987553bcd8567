/*
 * Builds and renders a page whose only View, holding a drop-down list and a date text box, sits in
 * a MultiView inside the "cphConteudoPrincipal" placeholder of "~/SigeeMaster.Master". The first
 * instance loads a shared string resource and a file dependency list into static fields. Every
 * instance then points at that resource, builds its control tree and registers the dependencies in
 * FrameworkInitialize. At render time a delegate writes resource slices and literals, renders the
 * two controls by child index, and inserts the "CodEmpr" session value and both controls' client
 * IDs. A small factory class returns new page instances.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using System.Web.Routing;
    using Sigee;
    
    [CompilerGlobalScope()]
    [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
    [SuppressMessage("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class mapaclientes_aspx : Sigee.MapaClientes, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor: false until the first instance has filled
        /// the two static fields below, after which later instances skip that block and reuse them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read by the first instance; FrameworkInitialize hands it to
        /// SetStringResourcePointer so that every WriteUTF8ResourceString call in the render
        /// delegate can slice markup out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page file and its master page, built once and registered
        /// on every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on each instance, then fills the shared statics only when
        /// __initialized is false. The string resource and dependency list are stored before the
        /// flag turns true, so an instance that sees true finds both fields set.
        /// </summary>
        [DebuggerNonUserCode()]
        public mapaclientes_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MapaClientes.aspx";
            if ((global::ASP.mapaclientes_aspx.@__initialized == false)) {
                global::ASP.mapaclientes_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/MapaClientes.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.mapaclientes_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.mapaclientes_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so each instance allows a request up to
            // 30,000,000 seconds before the server stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile; a profile object of another type makes this
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax, giving typed access to it; the cast
        /// throws if the application object is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that comes before the MultiView in the content template.
        /// It sets TemplateControl to this page and sends its trace data before returning.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 287;
            @__pageInspectorParameters[3] = 6;
            @__pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up one static method of the page tracing helper type by name. Type.GetType is
        /// called with throwOnError false, so a missing assembly yields null rather than an
        /// exception, and this method then returns null too.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type @__pageInspectorHelperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__pageInspectorHelperClass != null)) {
                return @__pageInspectorHelperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the SetTraceData helper only when its lookup succeeded; with a null MethodInfo the
        /// call does nothing, so pages run the same whether or not the tracing assembly is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Marks the start of a traced render span; does nothing when the helper was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching BeginRenderTracing call; the render delegate
        /// always pairs the two around each written piece.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Each of these three MethodInfo fields is resolved once, when the class is first
        /// initialized, and then shared by every instance; a null value turns the matching wrapper
        /// method into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Builds the whitespace literal that becomes the MultiView's first parsed child, before
        /// the View.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 338;
            @__pageInspectorParameters[3] = 10;
            @__pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the drop-down list, stores it in the ddlFuncionario field so the render delegate
        /// can read its ClientID, applies the page's stylesheet skin and sets its ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlFuncionario() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlFuncionario = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFuncionario";
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 992;
            @__pageInspectorParameters[3] = 158;
            @__pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date text box and stores it in txtDataTrajeto. Its client ID is written into
        /// the page script, and MaxLength 10 is rendered as the input's length limit.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDataTrajeto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDataTrajeto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDataTrajeto";
            @__ctrl.MaxLength = 10;
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 1208;
            @__pageInspectorParameters[3] = 192;
            @__pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View and adds the drop-down first and the text box second. The render
        /// delegate reaches them as Controls[0] and Controls[1], so adding another child before
        /// them, or swapping these two calls, changes which control is rendered where.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View @__BuildControlview() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.view = @__ctrl;
            @__ctrl.ID = "view";
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControlddlFuncionario();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtDataTrajeto();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Replaces the View's default rendering of its children with __Renderview, which
            // interleaves the two controls with fixed markup and script.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderview));
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 348;
            @__pageInspectorParameters[3] = 20835;
            @__pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the View's output in a fixed order: opening markup, the drop-down, the "Data:"
        /// label, the text box, then three resource slices with the session value "CodEmpr" and the
        /// two client IDs placed between them. Each piece is wrapped in a Begin and End tracing
        /// call, which do nothing without the tracing helper.
        /// </summary>
        private void @__Renderview(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__w;
            @__pageInspectorParameters[1] = "/MapaClientes.aspx";
            @__pageInspectorParameters[2] = 383;
            @__pageInspectorParameters[3] = 97;
            @__pageInspectorParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(@__pageInspectorParameters);
            @__w.Write("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    ");
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 538;
                @__pageInspectorArgs[3] = 454;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // Each WriteUTF8ResourceString call takes an offset and a length within the shared
                // string resource. The slices follow on from each other: 0+114=114, 114+454=568,
                // and 568+531=1099. Editing the markup changes all of them together.
                this.WriteUTF8ResourceString(@__w, 0, 114, false);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            // Renders the drop-down list; index 0 depends on it being added first in
            // __BuildControlview.
            parameterContainer.Controls[0].RenderControl(@__w);
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 1150;
                @__pageInspectorArgs[3] = 58;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                @__w.Write(" \r\n                        Data:\r\n                        ");
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            // Renders the date text box, the second child added to the View.
            parameterContainer.Controls[1].RenderControl(@__w);
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 1400;
                @__pageInspectorArgs[3] = 856;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                this.WriteUTF8ResourceString(@__w, 114, 454, false);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 2256;
                @__pageInspectorArgs[3] = 25;
                @__pageInspectorArgs[4] = false;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // HtmlTextWriter.Write(object) writes the value's ToString result and writes
                // nothing for null, so a missing "CodEmpr" session entry leaves an empty gap
                // between the surrounding slices.
                @__w.Write(this.Session["CodEmpr"]);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 2281;
                @__pageInspectorArgs[3] = 16175;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                this.WriteUTF8ResourceString(@__w, 568, 531, false);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18456;
                @__pageInspectorArgs[3] = 25;
                @__pageInspectorArgs[4] = false;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // Writes the same session value a second time; the literal that follows begins
                // with a quote and a semicolon, so this value ends a quoted script string.
                @__w.Write(this.Session["CodEmpr"]);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18481;
                @__pageInspectorArgs[3] = 71;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                @__w.Write("\';\r\n                            var codFunc = document.getElementById(\'");
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18552;
                @__pageInspectorArgs[3] = 28;
                @__pageInspectorArgs[4] = false;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // Uses ClientID rather than ID because the master page and its naming containers
                // prefix the rendered id; the script's getElementById call finds the element only
                // with the full client ID.
                @__w.Write(ddlFuncionario.ClientID);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18580;
                @__pageInspectorArgs[3] = 75;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                @__w.Write("\').value;\r\n                            var data = document.getElementById(\'");
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18655;
                @__pageInspectorArgs[3] = 28;
                @__pageInspectorArgs[4] = false;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // Writes the text box's client ID in the same way, so the script can read the
                // chosen date next to the selected value of the drop-down.
                @__w.Write(txtDataTrajeto.ClientID);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
            {
                object[] @__pageInspectorArgs = new object[5];
                @__pageInspectorArgs[0] = @__w;
                @__pageInspectorArgs[1] = "/MapaClientes.aspx";
                @__pageInspectorArgs[2] = 18683;
                @__pageInspectorArgs[3] = 2489;
                @__pageInspectorArgs[4] = true;
                this.__PageInspector_BeginRenderTracing(@__pageInspectorArgs);
                // Last slice: it starts where the previous one ended, at 568 + 531 = 1099, and
                // runs to 1099 + 1559 = 2658.
                this.WriteUTF8ResourceString(@__w, 1099, 1559, false);
            }
            {
                object[] @__pageInspectorArgs = new object[1];
                @__pageInspectorArgs[0] = @__w;
                this.__PageInspector_EndRenderTracing(@__pageInspectorArgs);
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that follows the View inside the MultiView.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 21183;
            @__pageInspectorParameters[3] = 6;
            @__pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MultiView and adds a literal, the View and another literal in that order. No
        /// view is active until ActiveViewIndex, which defaults to -1, is given a value; this
        /// method leaves it unset.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.MultiView @__BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            this.multiview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "multiview";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.View @__ctrl2;
            @__ctrl2 = this.@__BuildControlview();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 293;
            @__pageInspectorParameters[3] = 20912;
            @__pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing line-break literal placed after the MultiView in the content
        /// template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__pageInspectorParameters = new Object[5];
            @__pageInspectorParameters[0] = @__ctrl;
            @__pageInspectorParameters[2] = 21205;
            @__pageInspectorParameters[3] = 2;
            @__pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(@__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content template's container: a literal, the MultiView with its View and the
        /// two inputs, then a closing literal. It runs each time the template is instantiated into
        /// the placeholder.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.MultiView @__ctrl2;
            @__ctrl2 = this.@__BuildControlmultiview();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the title and master page file, runs InitializeCulture, and registers the content
        /// template under the placeholder name. The name must match a ContentPlaceHolder ID in the
        /// master page for the content to appear.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.mapaclientes_aspx @__ctrl) {
            this.Title = "";
            this.MasterPageFile = "~/SigeeMaster.Master";
            this.InitializeCulture();
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a line-break literal as the page's own parsed child, after the content template
            // has been registered.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        /// <summary>
        /// Calls the base first, then sets the string resource pointer before building the tree, so
        /// the resource is in place before any WriteUTF8ResourceString call at render time. Adding
        /// the wrapped dependencies links this instance to the page and master files.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.mapaclientes_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.mapaclientes_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant, the same for every instance of this page type.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 142152700;
        }
        
        /// <summary>
        /// Delegates straight to the base Page.ProcessRequest, which runs the page lifecycle for
        /// this request.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using System.Web.Routing;
    using Sigee;
    
    /// <summary>
    /// Holds a factory for the page type; its constructor is private, so the class itself is never
    /// instantiated and its method is static.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
    [SuppressMessage("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    internal class FastObjectFactory_app_web_mapaclientes_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_mapaclientes_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page on each call; each call runs the page constructor, and the first one
        /// also fills the page's shared statics.
        /// </summary>
        private static System.Object Create_ASP_mapaclientes_aspx() {
            return new global::ASP.mapaclientes_aspx();
        }
    }
}
