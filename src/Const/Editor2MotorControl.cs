/*
 * A drop-down editor panel. EnumType fills a list with the localized text of each member of an
 * enum, and Value maps the chosen text back to that member. Motor12 turns the two motor check
 * boxes into "0", "1", "2" or "1+2" and back. The list holds the localized strings themselves, so
 * both directions go through the same "LOC_" resource keys. EnumType must be set before Value is
 * read, and the Load handler hides the radio buttons whatever IsShowRadio was set to earlier.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using BelvaRia.DOM;

/// <summary>
/// 主要用来实现设置电机1和电机2的controls。
/// </summary>
namespace BelvaRia.Const
{
    /// <summary>
    /// 主要用来实现设置电机1和电机2的controls。可以设置控制属性的值为1,2,1+2。
    /// </summary>
    class Editor2MotorControl : System.Windows.Forms.UserControl
    {
        #region 设计器
        /// <summary>
        /// Dispose disposes this container only when it is non-null; InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rdo电机2;
        private System.Windows.Forms.RadioButton rdo电机1;
        private System.Windows.Forms.CheckBox chk电机2;
        private System.Windows.Forms.CheckBox chk电机1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ComboBox cmbValues;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the children and applies each one's text and layout from the resource file under
        /// its own name. It stacks them in the flow panel with cmbValues first and hooks Load,
        /// Leave and Validated last. rdo电机1 starts checked so the pair has a selection.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor2MotorControl));
            this.rdo电机2 = new System.Windows.Forms.RadioButton();
            this.rdo电机1 = new System.Windows.Forms.RadioButton();
            this.chk电机2 = new System.Windows.Forms.CheckBox();
            this.chk电机1 = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.cmbValues = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdo电机2
            // 
            resources.ApplyResources(this.rdo电机2, "rdo电机2");
            this.rdo电机2.Name = "rdo电机2";
            this.rdo电机2.UseVisualStyleBackColor = true;
            // 
            // rdo电机1
            // 
            resources.ApplyResources(this.rdo电机1, "rdo电机1");
            this.rdo电机1.Checked = true;
            this.rdo电机1.Name = "rdo电机1";
            this.rdo电机1.TabStop = true;
            this.rdo电机1.UseVisualStyleBackColor = true;
            // 
            // chk电机2
            // 
            resources.ApplyResources(this.chk电机2, "chk电机2");
            this.chk电机2.Name = "chk电机2";
            this.chk电机2.UseVisualStyleBackColor = true;
            // 
            // chk电机1
            // 
            resources.ApplyResources(this.chk电机1, "chk电机1");
            this.chk电机1.Name = "chk电机1";
            this.chk电机1.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.cmbValues);
            this.flowLayoutPanel1.Controls.Add(this.rdo电机1);
            this.flowLayoutPanel1.Controls.Add(this.rdo电机2);
            this.flowLayoutPanel1.Controls.Add(this.chk电机1);
            this.flowLayoutPanel1.Controls.Add(this.chk电机2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // cmbValues
            // 
            resources.ApplyResources(this.cmbValues, "cmbValues");
            this.cmbValues.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValues.FormattingEnabled = true;
            this.cmbValues.Name = "cmbValues";
            // 
            // Editor2MotorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Editor2MotorControl";
            this.Load += new System.EventHandler(this.Editor2MotorControl_Load);
            this.Leave += new System.EventHandler(this.Editor2MotorControl_Leave);
            this.Validated += new System.EventHandler(this.Editor2MotorControl_Validated);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 属性
        /// <summary>
        /// 是否显示单选button。
        /// </summary>
        internal bool IsShowRadio
        {
            get
            {
                // Reads only rdo电机1, since the setter keeps both buttons alike. WinForms reports
                // Visible as false while the control itself is not shown, so this reads false
                // before display even after true was set.
                return rdo电机1.Visible;
            }
            set
            {
                rdo电机1.Visible = value;
                rdo电机2.Visible = value;
            }
        }

        /// <summary>
        /// 是否显示复选button。
        /// </summary>
        internal bool IsShowCheck
        {
            get
            {
                return chk电机1.Visible;
            }
            set
            {
                chk电机1.Visible = value;
                chk电机2.Visible = value;
            }
        }

        /// <summary>
        /// Null until EnumType is set; the Value getter passes it to Enum.GetNames or
        /// Enum.GetValues, which throw on null.
        /// </summary>
        private Type _EnumType;

        /// <summary>
        /// 枚举值
        /// </summary>
        internal Type EnumType
        {
            get
            {
                return _EnumType;
            }
            set
            {
                _EnumType = value;
                // Rebuilds the list rather than appending, one entry per member in the order
                // Enum.GetNames returns. A member named Fast would show the resource string stored
                // under "LOC_Fast".
                cmbValues.Items.Clear();
                string[] enumNames = Enum.GetNames(_EnumType);
                foreach (string item in enumNames)
                {
                    cmbValues.Items.Add(BelvaRia.Properties.Resources.ResourceManager.GetString("LOC_" + item));
                }
            }
        }

        internal object Value
        {
            get
            {
                // An empty selection skips the search. Otherwise each member's localized text is
                // compared with the shown text and the first equal one wins, so two members with
                // the same text resolve to the earlier name.
                if (cmbValues.Text != "")
                {
                    string[] enumNames = Enum.GetNames(_EnumType);
                    foreach (string item in enumNames)
                    {
                        if (BelvaRia.Properties.Resources.ResourceManager.GetString("LOC_" + item) == cmbValues.Text)
                            return Enum.Parse(EnumType, item);
                    }
                }
                // With no selection or no match, the first element Enum.GetValues returns is the
                // result.
                return Enum.GetValues(EnumType).GetValue(0);
            }
            set
            {
                // Selects the member's localized text, the form the list holds its items in.
                cmbValues.SelectedItem = BelvaRia.Properties.Resources.ResourceManager.GetString("LOC_" + value);
            }
        }

        internal string Motor12
        {
            get
            {
                // Built from the check boxes only, so the radio buttons play no part: chk电机1 alone
                // gives "1", chk电机2 alone "2", both "1+2", neither "0".
                if (chk电机1.Checked == false && chk电机2.Checked == false)
                    return "0";
                else if (chk电机1.Checked == true && chk电机2.Checked == false)
                    return "1";
                else if (chk电机1.Checked == false && chk电机2.Checked == true)
                    return "2";
                else if (chk电机1.Checked == true && chk电机2.Checked == true)
                    return "1+2";
                return "0";
            }
            set
            {
                // Every branch unchecks both radio buttons, and any text outside the four known
                // values clears everything like "0". Writing "1+2" checks both boxes, so the
                // getter then returns "1+2" again.
                switch (value)
                {
                    case "0":
                        this.rdo电机1.Checked = false;
                        this.rdo电机2.Checked = false;
                        this.chk电机1.Checked = false;
                        this.chk电机2.Checked = false;
                        break;
                    case "1":
                        this.rdo电机1.Checked = false;
                        this.rdo电机2.Checked = false;
                        this.chk电机1.Checked = true;
                        this.chk电机2.Checked = false;
                        break;
                    case "2":
                        this.rdo电机1.Checked = false;
                        this.rdo电机2.Checked = false;
                        this.chk电机1.Checked = false;
                        this.chk电机2.Checked = true;
                        break;
                    case "1+2":
                        this.rdo电机1.Checked = false;
                        this.rdo电机2.Checked = false;
                        this.chk电机1.Checked = true;
                        this.chk电机2.Checked = true;
                        break;
                    default:
                        this.rdo电机1.Checked = false;
                        this.rdo电机2.Checked = false;
                        this.chk电机1.Checked = false;
                        this.chk电机2.Checked = false;
                        break;
                }
            }
        }

        #endregion

        #region 构造器
        /// <summary>
        /// 为了能在属性时显示UI编辑器而产生的
        /// </summary>
        internal Editor2MotorControl(double initialValue, IWindowsFormsEditorService parent_editor)
        {
            InitializeComponent();
        }
        #endregion

        #region 事件

        private void Editor2MotorControl_Load(object sender, EventArgs e)
        {
            // Runs when the control loads and hides the radio buttons, overriding an earlier
            // IsShowRadio = true.
            this.IsShowRadio = false;
        }

        private void Editor2MotorControl_Validated(object sender, EventArgs e)
        {
            
        }

        private void Editor2MotorControl_Leave(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
