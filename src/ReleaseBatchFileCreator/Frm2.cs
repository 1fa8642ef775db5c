/*
 * Lets a user pick a customer code and a production or QA server, paste request XML, and send it
 * through EP_IF.EPIF.WsEPIF, showing the reply or the error text in the output box. On load the
 * customer list is filled from a fixed dictionary. Send runs CheckValid, then asks for
 * confirmation, then makes the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ReleaseBatchFileCreator
{
    public partial class Frm2 : Form
    {
        public Frm2()
        {
            InitializeComponent();
        }

        private void Frm2_Load(object sender, EventArgs e)
        {
            InitControl();
        }

        private void InitControl()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // DropDownList allows only listed entries; each entry shows the key "[code] name", and
            // its value is the bare code.
            cobCustList.DropDownStyle = ComboBoxStyle.DropDownList;
            dic.Add("[920813] 고객사A", "920813");
            dic.Add("[920811] 고객사B", "920811");
            dic.Add("[920822] 고객사C", "920822");
            dic.Add("[923205] 고객사D", "923205");
            cobCustList.DataSource = new BindingSource(dic, null);
            cobCustList.DisplayMember = "Key";
            cobCustList.ValueMember = "Value";
            // Selecting the first entry keeps SelectedValue non-null for CheckValid.
            cobCustList.SelectedIndex = 0;

            tbInputXml.Text = "";
            tbOutputXml.Text = "";
        }

        private bool CheckValid()
        {
            if (!rbtnTargetServerProd.Checked && !rbtnTargetServerQa.Checked)
            {
                MessageBox.Show(Common.MSG_ERR_016);
                return false;
            }

            // These three codes may only go to production; choosing QA shows the customer name and
            // switches the radio back to production.
            if (cobCustList.SelectedValue.ToString() == "920813" || cobCustList.SelectedValue.ToString() == "920822" || cobCustList.SelectedValue.ToString() == "923205")
            {
                if(rbtnTargetServerQa.Checked)
                {
                    string strCust = cobCustList.GetItemText(cobCustList.SelectedItem);
                    string strCustName = strCust;
                    if (strCust.Contains("]"))
                    {
                        // Example: "[920813] 고객사A" splits into "[920813" and " 고객사A", and index 1
                        // trimmed gives "고객사A".
                        string[] arCust = strCust.Split(new char[] { ']' });
                        if (arCust.Length > 0)
                        {
                            strCustName = arCust[1].Trim();
                        }
                    }
                    MessageBox.Show(Common.MSG_ERR_017.Replace("#1", strCustName));
                    rbtnTargetServerProd.Checked = true;
                    rbtnTargetServerQa.Checked = false;
                    return false;
                }
            }

            // Whitespace-only input counts as empty and is cleared.
            if (tbInputXml.Text.Trim().Length <= 0)
            {
                MessageBox.Show(Common.MSG_ERR_018);
                tbInputXml.Text = "";
                return false;
            }
            return true;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if(CheckValid())
            {
                if (MessageBox.Show(Common.MSG_CFM_011, "Confirm Send", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        // SelectedItem is a KeyValuePair because the list is bound to the
                        // dictionary through a BindingSource.
                        string strCompanycode = ((KeyValuePair<string, string>)cobCustList.SelectedItem).Value;
                        // setUrl parses this with bool.Parse, so it must be "true" or "false";
                        // "false" means production.
                        string strTargetServerTypeFlag = (rbtnTargetServerProd.Checked) ? "false" : "true";
                        EP_IF.EPIF epif = new EP_IF.EPIF();
                        epif.setUrl(strTargetServerTypeFlag);
                        tbOutputXml.Text = epif.WsEPIF(strCompanycode, tbInputXml.Text);
                    }
                    catch (Exception ex)
                    {
                        // Any failure, such as a SOAP fault or a network error, is written to the
                        // output box instead of a dialog.
                        tbOutputXml.Text = ex.Message + "/" + ex.StackTrace;
                    }

                }
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            tbInputXml.Text = "";
            tbOutputXml.Text = "";
        }
    }
}
