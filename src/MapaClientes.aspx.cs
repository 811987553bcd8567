/*
 * Fills an employee drop-down for the company whose code is in session, and answers an AJAX page
 * method with the clients one employee visited on one day. Both paths open a new PostgreSQL
 * connection from the "Sigee" connection string and dispose it after reading. Page_Load queries
 * only on a first, non-postback request. ObterTrajeto is static, reads no session and works only
 * from its arguments.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Web.Services;
using System.Web.UI.WebControls;
using Npgsql;

namespace Sigee
{
    /// <summary>
    /// Code-behind of ~/MapaClientes.aspx: the employees of the signed-in company, and the
    /// clients an employee visited on a date.
    /// </summary>
    public class MapaClientes : System.Web.UI.Page
    {
        protected DropDownList ddlFuncionario;
        protected TextBox txtDataTrajeto;
        protected View view;
        protected MultiView multiview;

        /// <summary>
        /// Returns a connection that is already open; the caller owns it and disposes it in a using
        /// block.
        /// </summary>
        private static NpgsqlConnection AbrirConexao()
        {
            var conexao = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
            conexao.Open();
            return conexao;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            multiview.SetActiveView(view);
            // On postbacks the items from the first request are kept. Without a signed-in company
            // the list stays empty.
            if (IsPostBack || Session["CodEmpr"] == null)
                return;
            using (var conexao = AbrirConexao())
            using (var comando = new NpgsqlCommand("SELECT CodFunc, Nome FROM Funcionario WHERE CodEmpr = @CodEmpr ORDER BY Nome", conexao))
            {
                // The session value must be a boxed int for this cast to succeed.
                comando.Parameters.AddWithValue("CodEmpr", (int)Session["CodEmpr"]);
                using (var leitor = comando.ExecuteReader())
                    while (leitor.Read())
                        ddlFuncionario.Items.Add(new ListItem(leitor.GetString(1), leitor.GetInt32(0).ToString()));
            }
        }

        /// <summary>
        /// The clients that the employee visited on the date (dd/MM/yyyy), in visit order.
        /// </summary>
        [WebMethod]
        public static List<object> ObterTrajeto(int codEmpr, int codFunc, string data)
        {
            // Throws FormatException for any input not exactly in dd/MM/yyyy form, including an
            // empty string. The parsed value is midnight of that day.
            DateTime dia = DateTime.ParseExact(data, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            var clientes = new List<object>();
            // The day is a half-open range from midnight to the next midnight, so a visit at 00:00
            // the next day is excluded. Rows come in visit-time order, and a client visited twice
            // appears twice.
            using (var conexao = AbrirConexao())
            using (var comando = new NpgsqlCommand(
                "SELECT c.Nome, c.Latitude, c.Longitude FROM Visita v " +
                "JOIN Cliente c ON c.CodEmpr = v.CodEmpr AND c.CodCli = v.CodCli " +
                "WHERE v.CodEmpr = @CodEmpr AND v.CodFunc = @CodFunc AND v.DataHora >= @Dia AND v.DataHora < @Dia + interval '1 day' " +
                "ORDER BY v.DataHora", conexao))
            {
                comando.Parameters.AddWithValue("CodEmpr", codEmpr);
                comando.Parameters.AddWithValue("CodFunc", codFunc);
                comando.Parameters.AddWithValue("Dia", dia);
                using (var leitor = comando.ExecuteReader())
                    while (leitor.Read())
                        clientes.Add(new { Nome = leitor.GetString(0), Latitude = leitor.GetDouble(1), Longitude = leitor.GetDouble(2) });
            }
            return clientes;
        }
    }
}
