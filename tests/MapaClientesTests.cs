/*
 * Tests the running site over HTTP and seeds the sigee PostgreSQL database directly. Each test
 * clears and inserts rows under its own company codes. It then signs in through a stub login page
 * given a CodEmpr. Finally it checks either the rendered employee list or the JSON that the
 * ObterTrajeto page method returns.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

// Drives the site that start.sh serves, as a browser does: cookies carry the session.
public class MapaClientesTests
{
    const string Banco = "Host=127.0.0.1;Port=5432;Database=sigee;Username=sigee;Password=sigee";

    /// <summary>
    /// Each call builds a client with a new cookie container, so no two calls share a session.
    /// </summary>
    static HttpClient Navegador() =>
        new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri("http://127.0.0.1:8080/") };

    static void Executar(string sql, params object[] valores)
    {
        using var conexao = new NpgsqlConnection(Banco);
        conexao.Open();
        using var comando = new NpgsqlCommand(sql, conexao);
        for (int i = 0; i < valores.Length; i++)
            comando.Parameters.AddWithValue("p" + i, valores[i]);
        comando.ExecuteNonQuery();
    }

    static void Limpar(params int[] empresas)
    {
        foreach (var tabela in new[] { "Visita", "Cliente", "Funcionario" })
            Executar($"DELETE FROM {tabela} WHERE CodEmpr = ANY(@p0)", empresas);
    }

    /// <summary>
    /// Extracts each option as "value:text", for example "3:Ana", in document order.
    /// </summary>
    static string[] Opcoes(string html) =>
        Regex.Matches(html, "<option value=\"(\\d+)\">([^<]*)</option>").Select(m => m.Groups[1].Value + ":" + m.Groups[2].Value).ToArray();

    [Fact]
    public async Task SignedInPageListsTheCompanysEmployeesByName()
    {
        Limpar(9101, 9102);
        // Aaron belongs to company 9102, so he must not appear. The expected order Ana, Bruno,
        // Carla comes from ORDER BY Nome, not from insertion order or code order.
        Executar("INSERT INTO Funcionario VALUES (9101, 1, 'Carla'), (9101, 2, 'Bruno'), (9101, 3, 'Ana'), (9102, 4, 'Aaron')");

        var resposta = await Navegador().GetAsync("stubs/Login.aspx?CodEmpr=9101");
        var html = await resposta.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        // The final URI shows that the login stub redirected to the map page.
        Assert.Equal("/MapaClientes.aspx", resposta.RequestMessage.RequestUri.AbsolutePath);
        Assert.Contains("<form method=\"post\" action=\"MapaClientes.aspx\"", html);
        Assert.Contains("<select name=\"ctl00$cphConteudoPrincipal$ddlFuncionario\"", html);
        Assert.Contains("<input type=\"text\" maxlength=\"10\" name=\"ctl00$cphConteudoPrincipal$txtDataTrajeto\"", html);
        Assert.Equal(new[] { "3:Ana", "2:Bruno", "1:Carla" }, Opcoes(html));
        Assert.Contains("var codEmpr = '9101';", html);
    }

    [Fact]
    public async Task PageWithoutSignInRendersAnEmptyList()
    {
        // No sign-in happens, so CodEmpr is absent from the session and Page_Load adds no options.
        var resposta = await Navegador().GetAsync("MapaClientes.aspx");
        var html = await resposta.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        Assert.Empty(Opcoes(html));
        Assert.Contains("var codEmpr = '';", html);
    }

    /// <summary>
    /// Signs in as codEmpr, then posts the three arguments as JSON strings to the page method in
    /// the same session.
    /// </summary>
    static async Task<HttpResponseMessage> ObterTrajeto(string codEmpr, string codFunc, string data)
    {
        var navegador = Navegador();
        await navegador.GetAsync("stubs/Login.aspx?CodEmpr=" + codEmpr);
        var corpo = JsonSerializer.Serialize(new { codEmpr, codFunc, data });
        return await navegador.PostAsync("MapaClientes.aspx/ObterTrajeto", new StringContent(corpo, Encoding.UTF8, "application/json"));
    }

    [Fact]
    public async Task RouteHasTheDaysVisitsOfThatEmployeeInTimeOrder()
    {
        Limpar(9201, 9202);
        Executar("INSERT INTO Funcionario VALUES (9201, 1, 'Ana'), (9201, 2, 'Bruno'), (9202, 1, 'Carla')");
        Executar("INSERT INTO Cliente VALUES (9201, 1, 'Padaria', -23.5, -46.6), (9201, 2, 'Mercado', -23.6, -46.7), " +
                 "(9201, 3, 'Farmácia', -23.7, -46.8), (9202, 1, 'Oficina', -22.9, -43.2)");
        // For employee 1 of company 9201 on 05/03/2024, only Padaria at 00:00, Mercado at 09:00
        // and Farmácia at 23:59 match. Client 1 at 06/03 00:00 falls outside the day, and employee
        // 2 and company 9202 are filtered out.
        Executar("INSERT INTO Visita VALUES (9201, 1, 2, @p0), (9201, 1, 1, @p1), (9201, 1, 3, @p2), (9201, 1, 1, @p3), (9201, 2, 3, @p4), (9202, 1, 1, @p5)",
                 new DateTime(2024, 3, 5, 9, 0, 0), new DateTime(2024, 3, 5, 0, 0, 0), new DateTime(2024, 3, 5, 23, 59, 0),
                 new DateTime(2024, 3, 6, 0, 0, 0), new DateTime(2024, 3, 5, 10, 0, 0), new DateTime(2024, 3, 5, 11, 0, 0));

        var resposta = await ObterTrajeto("9201", "1", "05/03/2024");
        // The page method's result arrives wrapped in the "d" property.
        var clientes = JsonDocument.Parse(await resposta.Content.ReadAsStringAsync()).RootElement.GetProperty("d").EnumerateArray()
            .Select(c => $"{c.GetProperty("Nome").GetString()} {c.GetProperty("Latitude").GetDouble()} {c.GetProperty("Longitude").GetDouble()}");

        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        Assert.Equal(new[] { "Padaria -23.5 -46.6", "Mercado -23.6 -46.7", "Farmácia -23.7 -46.8" }, clientes);
    }

    [Fact]
    public async Task RouteWithoutDateAnswersTheErrorMessage()
    {
        // An empty date makes ParseExact throw. The error comes back as a 500 response with the
        // exception message in JSON.
        var resposta = await ObterTrajeto("9201", "1", "");
        var erro = JsonDocument.Parse(await resposta.Content.ReadAsStringAsync()).RootElement;

        Assert.Equal(HttpStatusCode.InternalServerError, resposta.StatusCode);
        Assert.Equal("String was not recognized as a valid DateTime.", erro.GetProperty("Message").GetString());
    }
}
