/*
 * Sends one RetrieveMultiple request for the entity named in the first argument, wraps the
 * returned collection in UniversalEntityList as the grid's data source, and renders it. Exit code
 * 0 means the HTML was written; 1 means an exception was caught and only its message went to
 * standard error.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataBinder.CrmSdk;

namespace DataBinder.Example
{
    /// <summary>
    /// Lists the records of one entity (default account) from the CRM server in an ASP.NET grid
    /// and writes the grid's HTML to standard output.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            string entityName = args.Length > 0 ? args[0] : "account";
            try
            {
                CrmService service = new CrmService();
                // The request authenticates as the Windows account running the process.
                service.Credentials = System.Net.CredentialCache.DefaultCredentials;
                RetrieveMultipleRequest request = new RetrieveMultipleRequest();
                // AllColumns asks for every attribute, so the grid can show each field the server
                // returns.
                request.Query = new QueryExpression { EntityName = entityName, ColumnSet = new AllColumns() };
                request.ReturnDynamicEntities = true;
                RetrieveMultipleResponse response = (RetrieveMultipleResponse)service.Execute(request);

                GridView grid = new GridView();
                grid.DataSource = new UniversalEntityList(response.BusinessEntityCollection);
                // DataBind must run before RenderControl; GridView builds its rows only when
                // bound.
                grid.DataBind();
                grid.RenderControl(new HtmlTextWriter(Console.Out));
                Console.WriteLine();
                return 0;
            }
            catch (Exception e)
            {
                // Any failure, from the service call through rendering, ends here with exit code
                // 1.
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
