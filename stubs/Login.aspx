<%-- Stand-in for the sign-in that this project lacks: no password. It stores the company code
     given as ?CodEmpr=N in Session["CodEmpr"] and goes on to the client map. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["CodEmpr"] = int.Parse(Request.QueryString["CodEmpr"]);
        Response.Redirect("~/MapaClientes.aspx");
    }
</script>
