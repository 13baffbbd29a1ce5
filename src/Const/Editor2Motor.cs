/*
 * Drop-down editor for enum action properties in the property grid that, alongside the enum, also
 * edits a companion string property on the same owning object. EditValue picks a branch by the
 * owner's type and then by the enum's type. It copies the matching *_12 string into the control's
 * Motor12, shows the control through the grid's editor service, then copies Motor12 back to that
 * same property and returns the control's Value as the new enum value. The owner's *_12 property
 * is state shared between the data classes and this editor: it must be loaded before the drop-down
 * opens and saved after it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace BelvaRia.Const
{
    /// <summary>
    /// Attached with [Editor] to action enums on the config classes; the grid creates it, asks
    /// GetEditStyle how to present it, then calls EditValue when the user opens the cell's editor.
    /// </summary>
    class Editor2Motor : UITypeEditor
    {
        internal Editor2Motor()
        {
        }

        /// <summary>
        /// DropDown makes the grid show an arrow button and host a control under the cell, which is
        /// what EditValue relies on when it calls DropDownControl.
        /// </summary>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>
        /// Returns the value the grid should store; on each early exit the incoming value comes
        /// back unchanged, so the property keeps its old setting.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (!(value is Enum))
                return value;

            // Without the editor service there is no drop-down host, so the method falls through
            // to return the original value.
            IWindowsFormsEditorService service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (service != null)
            {
                // The boxed enum becomes its underlying number, e.g. a member whose value is 3
                // becomes 3.0, which seeds the control.
                double val = Convert.ToDouble(value);
                Editor2MotorControl ctrl = new Editor2MotorControl(val, service);

                // Each branch tests the owning object's type, then the enum's type, to choose
                // which string property feeds Motor12; an owner of none of these types still gets
                // the drop-down, but without EnumType, Value or Motor12 being set here.
                if (context.Instance is BelvaRia.DOM.ConfigData_编码器)
                {
                    BelvaRia.DOM.ConfigData_编码器 cfg = context.Instance as BelvaRia.DOM.ConfigData_编码器;

                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;
                    // Three enum types are checked for an encoder owner, so the enum's type picks
                    // among EMOD_12, EHLA_12 and ELLA_12.
                    if (value is BelvaRia.DOM.ConfigEnums_编码器_编码器作用)
                    {
                        ctrl.Motor12 = cfg.EMOD_12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_编码器_最大值动作)
                    {
                        ctrl.Motor12 = cfg.EHLA_12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_编码器_最小值动作)
                    {
                        ctrl.Motor12 = cfg.ELLA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Din)
                {
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_Din cfg = context.Instance as BelvaRia.DOM.ConfigData_Din;
                    if (value is BelvaRia.DOM.ConfigEnums_Din_动作)
                    {
                        ctrl.Motor12 = cfg.DINA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Dout)
                {
                    // Only digital outputs switch the control to check boxes instead of radio
                    // buttons.
                    ctrl.IsShowCheck = true;
                    ctrl.IsShowRadio = false;
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_Dout cfg = context.Instance as BelvaRia.DOM.ConfigData_Dout;
                    if (value is BelvaRia.DOM.ConfigEnums_Dout_动作)
                    {
                        ctrl.Motor12 = cfg.DOA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Ain)
                {
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_Ain cfg = context.Instance as BelvaRia.DOM.ConfigData_Ain;
                    if (value is BelvaRia.DOM.ConfigEnums_Ain_模拟量作用)
                    {
                        ctrl.Motor12 = cfg.AINA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Plus)
                {
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_Plus cfg = context.Instance as BelvaRia.DOM.ConfigData_Plus;
                    if (value is BelvaRia.DOM.ConfigEnums_Plus_脉冲量作用)
                    {
                        ctrl.Motor12 = cfg.PINA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_电流限制)
                {
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_电流限制 cfg = context.Instance as BelvaRia.DOM.ConfigData_电流限制;
                    if (value is BelvaRia.DOM.ConfigEnums_电机输出_电流限制_过流动作)
                    {
                        ctrl.Motor12 = cfg.ATGA_12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_霍尔计数)
                {
                    ctrl.EnumType = value.GetType();
                    ctrl.Value = value;

                    BelvaRia.DOM.ConfigData_霍尔计数 cfg = context.Instance as BelvaRia.DOM.ConfigData_霍尔计数;
                    // Hall counting has separate max and min action enums, each paired with its
                    // own string property.
                    if (value is BelvaRia.DOM.ConfigEnums_霍尔计数_最大值动作)
                    {
                        ctrl.Motor12 = cfg.BHLA_12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_霍尔计数_最小值动作)
                    {
                        ctrl.Motor12 = cfg.BLLA_12;
                    }
                }

                // Blocks until the drop-down closes, so the reads of ctrl.Motor12 and ctrl.Value
                // after it see the user's final choice.
                service.DropDownControl(ctrl);

                // Write-back mirrors the branches above one for one; a branch added above needs
                // its twin here, or the string edited in the control is dropped.
                if (context != null && context.Instance is BelvaRia.DOM.ConfigData_编码器)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_编码器_编码器作用)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_编码器).EMOD_12 = ctrl.Motor12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_编码器_最大值动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_编码器).EHLA_12 = ctrl.Motor12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_编码器_最小值动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_编码器).ELLA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Din)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_Din_动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_Din).DINA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Dout)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_Dout_动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_Dout).DOA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Ain)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_Ain_模拟量作用)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_Ain).AINA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_Plus)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_Plus_脉冲量作用)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_Plus).PINA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_电流限制)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_电机输出_电流限制_过流动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_电流限制).ATGA_12 = ctrl.Motor12;
                    }
                }
                else if (context != null && context.Instance is BelvaRia.DOM.ConfigData_霍尔计数)
                {
                    if (value is BelvaRia.DOM.ConfigEnums_霍尔计数_最大值动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_霍尔计数).BHLA_12 = ctrl.Motor12;
                    }
                    else if (value is BelvaRia.DOM.ConfigEnums_霍尔计数_最小值动作)
                    {
                        (context.Instance as BelvaRia.DOM.ConfigData_霍尔计数).BLLA_12 = ctrl.Motor12;
                    }
                }

                // The grid stores whatever comes back, so the control's value replaces the
                // original. The control is not shown again, so it is released here.
                value = ctrl.Value;
                ctrl.Dispose();
                return value;
            }

            return value;
        }

        /// <summary>
        /// False tells the grid not to call PaintValue, so no preview is drawn beside the value.
        /// </summary>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return false;
        }
    }
}
