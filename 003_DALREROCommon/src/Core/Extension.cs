/*
 * Extension methods that let any thread read or change a WinForms control through its owning form.
 * Each method checks the form's InvokeRequired flag. When the caller is on another thread, the
 * work is wrapped in a delegate and run through the form's synchronous Invoke. Otherwise it runs
 * directly. Because Invoke blocks until the delegate finishes, a value captured inside the lambda
 * is already set when the method returns it. Getters take a selector function and setters take an
 * action, so one method covers any property or operation the caller passes in.
 */
using System;
using System.Windows.Forms;

namespace DALRERO.Common.Core
{
    public static class Extension
    {
        #region 获取Control里面的值
        /// <summary>
        /// form获取Control里面的值
        /// </summary>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <returns></returns>
        public static string GetControlText(this Form form, Control control)
        {
            // Starts empty and is assigned inside the closure. Invoke is synchronous, so the
            // marshalled assignment has finished before the return below reads it.
            string ctlText = "";
            // True when the calling thread is not the one that created the form's handle. In that
            // case the control is read on the form's thread, not on the caller's.
            if (form.InvokeRequired)
            {
                form.Invoke(new Action(() =>
                {
                    ctlText = control.Text;
                }));
            }
            else
            {

                ctlText = control.Text;
            }
            return ctlText;
        }
        #endregion
        #region GetControlInfo 泛型获取
        /// <summary>
        /// form调用Invoke获取Control值(Text/Location/Name/Visible)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <param name="getControl"></param>
        /// <returns></returns>
        public static T GetControlInfo<T>(this Form form, Control control, Func<Control, T> getControl)
        {
            // The selector decides what is read, for example c => c.Visible returns a bool. It
            // runs on the form's thread when the caller is elsewhere, otherwise inline.
            if (form.InvokeRequired)
            {
                // Placeholder that the closure overwrites. It is only returned unchanged if the
                // delegate never assigns it.
                T tValue = default(T);
                form.Invoke(new Action(() =>
                {
                    tValue = getControl(control);
                }));
                return tValue;
            }
            else
            {
                return getControl(control);
            }
        }
        /// <summary>
        /// form调用Invoke获取Control值(Text/Location/Name/Visible)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TControl"></typeparam>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <param name="getControl"></param>
        /// <returns></returns>
        public static T GetControlInfo<TControl, T>(this Form form, TControl control, Func<TControl, T> getControl)
        {
            // Same flow as the Control overload. TControl lets the selector use members of a
            // derived control type without a cast, for example a TextBox's Lines.
            if (form.InvokeRequired)
            {
                T tValue = default(T);
                form.Invoke(new Action(() =>
                {
                    tValue = getControl(control);
                }));
                return tValue;
            }
            else
            {
                return getControl(control);
            }
        }
        #endregion
        #region SetControlInfo 泛型设置
        /// <summary>
        /// form设置控件值
        /// </summary>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <param name="text"></param>
        public static void SetControlText(this Form form, Control control, string text)
        {
            if (form.InvokeRequired)
            {
                // Blocks the calling thread until the form's thread has applied the new text.
                form.Invoke(new Action(() =>
                {
                    control.Text = text;
                }));
            }
            else
            {
                control.Text = text;
            }
        }
        /// <summary>
        /// form设置控件Control属性(Control/Text/Location/Name/Visible/Add/Remove/Color/BackColor/Click)
        /// </summary>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <param name="setControl"></param>
        public static void SetControlInfo(this Form form, Control control, Action<Control> setControl)
        {
            // The action may do any work on the control, such as moving it, hiding it or adding
            // children. All of that work is marshalled as one Invoke call.
            if (form.InvokeRequired)
            {
                form.Invoke(new Action(() =>
                {
                    setControl(control);
                }));
            }
            else
            {
                setControl(control);
            }
        }
        /// <summary>
        /// form设置控件Control属性(Control/Text/Location/Name/Visible/Add/Remove/Color/BackColor/Click)
        /// </summary>
        /// <typeparam name="TControl"></typeparam>
        /// <param name="form"></param>
        /// <param name="control"></param>
        /// <param name="setControl"></param>
        public static void SetControlInfo<TControl>(this Form form, TControl control, Action<TControl> setControl)
        {
            // Returns without calling the setter once the form is disposed, so late updates from
            // worker threads are dropped instead of being marshalled.
            if (form.IsDisposed)
            {
                return;
            }
            if (form.InvokeRequired)
            {
                // Checks again just before Invoke, which narrows the time in which another thread
                // could dispose the form between the first check and the marshalled call.
                if (form.IsDisposed)
                {
                    return;
                }
                form.Invoke(new Action(() =>
                {
                    setControl(control);
                }));
            }
            else
            {
                setControl(control);
            }
        }
        #endregion

    }
}
