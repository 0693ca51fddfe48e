/*
 * Modal dialog that lists layer names for a display manager command. OK runs the stored command id
 * through AcMapDMCommand on the selected name and then closes; Cancel only closes. The list comes
 * either from a caller-filtered set of names or from every layer in the current map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Autodesk.Gis.Map;
using Autodesk.Gis.Map.ToolUtils;
using OSGeo.MapGuide;

namespace AcMapRibbonWrapper
{
    public class AcMapSelectLayerDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ListBox listBoxLayerNames;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// Holds the same names as the list box, in the same order.
        /// </summary>
        private List<string> m_matchingLayerNames;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Command id passed unchanged to AcMapDMCommand.Execute when OK is pressed.
        /// </summary>
        private String sCmdId;

        public AcMapSelectLayerDialog(String sCmdId, List<String> matchLayerNames)
        {
            // The controls must exist before names are added to the list box.
            InitializeComponent();
            this.sCmdId = sCmdId;
            m_matchingLayerNames = matchLayerNames;
            foreach (String sLayerName in matchLayerNames)
            {
                listBoxLayerNames.Items.Add(sLayerName);
            }
        }

        public AcMapSelectLayerDialog(String sCmdId)
        {
            InitializeComponent();
            this.sCmdId = sCmdId;
            // Names are read in collection order when the dialog is built, so later layer changes
            // do not show in the list.
            MgLayerCollection layerCollection = Autodesk.Gis.Map.Platform.AcMapMap.GetCurrentMap().GetLayers();
            m_matchingLayerNames = new List<string>();
            for (Int32 i = 0; i < layerCollection.Count; i++)
            {
                String sLayerName = layerCollection.GetItem(i).GetName();
                listBoxLayerNames.Items.Add(sLayerName);
                m_matchingLayerNames.Add(sLayerName);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                        components.Dispose();

                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Layout comes first, then the captions and icon are set from resources after
        /// ResumeLayout, so they follow the resource culture.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxLayerNames = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.listBoxLayerNames.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxLayerNames.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listBoxLayerNames.FormattingEnabled = true;
            this.listBoxLayerNames.Location = new System.Drawing.Point(12, 21);
            this.listBoxLayerNames.Name = "listBoxLayerNames";
            this.listBoxLayerNames.Size = new System.Drawing.Size(314, 277);
            this.listBoxLayerNames.TabIndex = 0;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(165, 306);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(251, 306);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(338, 341);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.listBoxLayerNames);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AcMapSelectLayerDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.AcMapSelectLayerDialog_Load);
            this.ResumeLayout(false);

            this.Text = AcMapRibbonWrapper.ResourceMgr.Instance.GetString("WndTitle");
            this.btnOK.Text = AcMapRibbonWrapper.ResourceMgr.Instance.GetString("btnOK");
            this.btnCancel.Text = AcMapRibbonWrapper.ResourceMgr.Instance.GetString("btnCancel");
            this.Icon = Icons.MapIcon;
        }
        #endregion

        private void AcMapSelectLayerDialog_Load(object sender, System.EventArgs e)
        {
            // The first name is preselected so OK has an item to read.
            listBoxLayerNames.SelectedIndex = 0;
        }

        /// <summary>
        /// Event handler for OK button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            String sLayerName = listBoxLayerNames.SelectedItem.ToString();

            // The command runs before Close, so the dialog is still open while it executes.
            new AcMapDMCommand().Execute(sCmdId, sLayerName);

            // close dialog box
            this.Close();
        }

        /// <summary>
        /// Event handler for Cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // close dialog box
            this.Close();
        }
    }
}
