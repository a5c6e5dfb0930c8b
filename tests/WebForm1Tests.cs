/*
 * Drives WebForm1.aspx through the shared Site fixture, pressing Button1 with chosen fields and
 * checking the labels the server writes back.
 */
using Xunit;

namespace WebApplication3.Tests;

[Collection("site")]
public class WebForm1Tests(Site site)
{
    [Fact]
    public void SigningUpFillsTheResultPanel()
    {
        // Index 10 picks the eleventh Calendar1 day link; LBL_FECHA is later checked against the
        // date that link stands for.
        var page = site.Open("WebForm1.aspx").PickDay(10, out var date)
            .Press("Button1", ("TXT_NOMBRE", "Ana Rojas"), ("TXT_FICHA", "2558"), ("J_NOCHE", "on"));

        Assert.Equal("Ana Rojas", page.Label("LBL_NOMBRE"));
        Assert.Equal("2558", page.Label("LBL_FICHA"));
        Assert.Equal("JORNADA ACADEMICA :", page.Label("LBL_JORNADA"));
        Assert.Equal("NOCHE", page.Label("LBL_RESULTADO"));
        Page.AssertShows(date, page.Label("LBL_FECHA"));
    }

    [Fact]
    public void WithSeveralJornadasTheLastInOrderIsShown()
    {
        var page = site.Open("WebForm1.aspx");

        Assert.Equal("NOCHE", page.Press("Button1", ("J_DIURNA", "on"), ("J_NOCHE", "on")).Label("LBL_RESULTADO"));
        // Both presses start from the same freshly opened page, so ticks from the first post never
        // carry into the second.
        Assert.Equal("FIN DE SEMANA", page.Press("Button1", ("J_DIURNA", "on"), ("J_NOCHE", "on"), ("J_FIN", "on")).Label("LBL_RESULTADO"));
    }
}
