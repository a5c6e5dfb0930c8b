/*
 * Keeps six list boxes as parallel columns: each handled event appends exactly one item to each of
 * them, so index i across ListBox1 to ListBox6 forms one record. Button1_Click and
 * ListBox1_SelectedIndexChanged append the same values, with the same checkbox precedence. The
 * second handler also adds to ListBox1, the list whose selection triggered it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication3
{
    public partial class WebForm3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Add(TPRODUCTO.Text);
            string movimiento = "";
            // If both boxes are checked, J_NOCHE wins because it is assigned second. If neither is
            // checked, an empty item is still added, which keeps ListBox5 aligned with the other
            // lists.
            if (J_DIURNA.Checked)
            {

                movimiento = J_DIURNA.Text;
            }
            if (J_NOCHE.Checked)
            {

                movimiento = J_NOCHE.Text;
            }
            ListBox5.Items.Add(movimiento);


            ListBox2.Items.Add(TCANTIDAD.Text);
            ListBox3.Items.Add(TVEHICULO.Text);
            ListBox4.Items.Add(TOBSERVACION.Text);
            // With no date selected, this adds DateTime.MinValue as text.
            ListBox6.Items.Add(Calendar1.SelectedDate.ToString());
        }

        protected void GridView1_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        protected void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox1.Items.Add(TPRODUCTO.Text);
            // Applies the same rule as Button1_Click: J_NOCHE first, then J_DIURNA, otherwise an
            // empty item so the columns stay aligned.
            ListBox5.Items.Add(J_NOCHE.Checked ? J_NOCHE.Text : J_DIURNA.Checked ? J_DIURNA.Text : "");
           
            ListBox2.Items.Add(TCANTIDAD.Text);
            ListBox3.Items.Add(TVEHICULO.Text);
            ListBox4.Items.Add(TOBSERVACION.Text);
            ListBox6.Items.Add(Calendar1.SelectedDate.ToString());
        }
        protected void Calendar1_SelectionChanged(object sender, EventArgs e)
        {

        }
    }
}
