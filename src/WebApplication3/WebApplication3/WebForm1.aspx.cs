/*
 * Copies the form's inputs into result labels when Button1_Click runs: the two text boxes go
 * straight to their labels, the checked schedule box's text goes to LBL_RESULTADO, and the
 * calendar's selected date goes to LBL_FECHA.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebApplication3
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            LBL_NOMBRE.Text = TXT_NOMBRE.Text;
            LBL_FICHA.Text = TXT_FICHA.Text;

            LBL_JORNADA.Text = "JORNADA ACADEMICA :";

            // These checks are independent, so if several boxes are checked the last one wins
            // (J_FIN over J_NOCHE over J_DIURNA). If none is checked, LBL_RESULTADO keeps its
            // previous text.
            if (J_DIURNA.Checked)
            {

                LBL_RESULTADO.Text = J_DIURNA.Text;
            }

            if (J_NOCHE.Checked)
            {

                LBL_RESULTADO.Text = J_NOCHE.Text;
            }
            if (J_FIN.Checked)
            {

                LBL_RESULTADO.Text = J_FIN.Text;
            }
            // With no date picked, SelectedDate is DateTime.MinValue, so that minimum date is
            // shown.
            LBL_FECHA.Text = Calendar1.SelectedDate.ToString();


        }
    }
}
