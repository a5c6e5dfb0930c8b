/*
 * Drives WebForm3.aspx, whose six list boxes gather one row per posted movement, and checks that
 * earlier rows stay after later posts. Movement builds the fields for one row, tagging each value
 * with the quantity so rows can be told apart.
 */
using Xunit;

namespace WebApplication3.Tests;

[Collection("site")]
public class WebForm3Tests(Site site)
{
    /// <summary>
    /// Vehicle and note carry the quantity, so "3" yields "XYZ-3" and "sin novedad 3"; each ticked
    /// id posts as "on", as a checked box does.
    /// </summary>
    static (string, string)[] Movement(string product, string quantity, params string[] ticked) =>
        [("TPRODUCTO", product), ("TCANTIDAD", quantity), ("TVEHICULO", "XYZ-" + quantity), ("TOBSERVACION", "sin novedad " + quantity),
         .. ticked.Select(id => (id, "on"))];

    [Fact]
    public void EachMovementAddsARowThatStays()
    {
        var page = site.Open("WebForm3.aspx").PickDay(12, out var date)
            .Press("Button1", Movement("Cemento", "3", "J_DIURNA"))
            .Press("Button1", Movement("Arena", "7", "J_NOCHE"));

        Assert.Contains("<form method=\"post\" action=\"WebForm3.aspx\" id=\"ctl00_form1\">", page.Html);
        Assert.Equal(["Cemento", "Arena"], page.Options("ListBox1"));
        Assert.Equal(["3", "7"], page.Options("ListBox2"));
        Assert.Equal(["XYZ-3", "XYZ-7"], page.Options("ListBox3"));
        Assert.Equal(["sin novedad 3", "sin novedad 7"], page.Options("ListBox4"));
        Assert.Equal(["INGRESO", "SALIDA"], page.Options("ListBox5"));
        Assert.Equal(2, page.Options("ListBox6").Length);
        Assert.All(page.Options("ListBox6"), shown => Page.AssertShows(date, shown));
    }

    [Fact]
    public void EachRowHasOneMovementTheLastTickedInOrder()
    {
        var page = site.Open("WebForm3.aspx").Press("Button1", Movement("Cemento", "3"))
            .Press("Button1", Movement("Arena", "7", "J_DIURNA", "J_NOCHE"));

        Assert.Equal(["Cemento", "Arena"], page.Options("ListBox1"));
        // With no box ticked the row's movement is empty, and with two ticked only the later one,
        // SALIDA, is kept.
        Assert.Equal(["", "SALIDA"], page.Options("ListBox5"));
    }

    [Fact]
    public void ChoosingAnEntryAddsTheFieldsAgain()
    {
        var page = site.Open("WebForm3.aspx").Press("Button1", Movement("Cemento", "3", "J_DIURNA"));
        // Setting __EVENTTARGET to ListBox1's posted name makes this a change of that list rather
        // than a Button1 press, yet the typed fields are still expected to become a second row.
        page = page.Post([.. Movement("Arena", "7", "J_NOCHE"), ("ListBox1", "Cemento"), ("__EVENTTARGET", page.Name("ListBox1"))]);

        Assert.Equal(["Cemento", "Arena"], page.Options("ListBox1"));
        Assert.Equal(["3", "7"], page.Options("ListBox2"));
        Assert.Equal(["XYZ-3", "XYZ-7"], page.Options("ListBox3"));
        Assert.Equal(["sin novedad 3", "sin novedad 7"], page.Options("ListBox4"));
        Assert.Equal(["INGRESO", "SALIDA"], page.Options("ListBox5"));
        Assert.Equal(2, page.Options("ListBox6").Length);
    }
}
