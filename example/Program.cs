/*
 * Runs a small web app: the root path returns a fixed list of menu values, and a controller echoes
 * a posted client-alert form back after MVC binds it.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Zalvotia.Ics.Ewc.Web.Menus;
using Zalvotia.Ics.Ewc.Web.Pages.Clients.EwcClientAlert.ViewModels;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers();

var app = builder.Build();
app.MapGet("/", () => new[]
{
    EwcMenus.Home, EwcMenus.Record, EwcMenus.Client, EwcMenus.CurrentRecord,
    EwcMenus.EwcClientAlert, EwcMenus.EwcClient, EwcMenus.EwcRecordAlert, EwcMenus.PenWuSetting
});
app.MapControllers();
app.Run();

[ApiController]
[Route("client-alerts")]
public class ClientAlertsController : ControllerBase
{
    /// <summary>
    /// MVC binds and validates the posted form; an invalid one is answered 400 before this runs.
    /// </summary>
    [HttpPost]
    public CreateEditEwcClientAlertViewModel Post([FromForm] CreateEditEwcClientAlertViewModel model)
    {
        // Returns the bound model unchanged, showing what form binding produced.
        return model;
    }
}
