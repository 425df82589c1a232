/*
 * Applies a type's embedded .resources data to an existing object through reflection.
 * load_resources first finds the resource stream for the object's type, trying the
 * culture-specific name and then the neutral one. It then gathers the object's instance fields.
 * For components this walks up to, but not including, Component. For each reference-typed field it
 * picks a resource name, calls ComponentResourceManager.ApplyResources, and fills list items, then
 * applies the object's own "$this" entries. Layout stays suspended on the object, and on every
 * field-held control with children, until the pass ends. Any exception is swallowed, so a failure
 * can leave the object partly updated with nothing reported.
 */
using System;
using System.IO;
using System.Drawing;
using System.Reflection;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using System.Resources;

namespace Loading
{
    /// <summary>
    /// Holds only the static entry point and keeps no state between calls.
    /// </summary>
    public class ResourceApplier
    {
        /// <summary>
        /// A control gets SuspendLayout here and ResumeLayout(false) in the finally below. The
        /// finally also runs on the early returns, and it never forces a layout pass on o itself.
        /// </summary>
        public static void load_resources(object o)
        {
            try
            {
                if (o is Control)
                {
                    ((Control)o).SuspendLayout();
                }

                /* Find the ResourceSet for the object */
                try
                {
                    Type otype = o.GetType();

                    // The name uses CurrentCulture, not CurrentUICulture. For type App.MainForm
                    // under zh-CN the first lookup is "App.MainForm.zh-CN.resources", and the
                    // fallback below is "App.MainForm.resources".
                    CultureInfo ci = Thread.CurrentThread.CurrentCulture;
                    string name = otype.FullName + "." + ci.Name + ".resources";
                    Stream stream = otype.Assembly.GetManifestResourceStream(name);

                    if (stream == null)
                    {
                        stream = otype.Assembly
                                     .GetManifestResourceStream(otype.FullName + ".resources");
                    }

                    // With neither stream present, o is left as it was apart from the layout
                    // suspend/resume pair.
                    if (stream == null)
                    {
                        return;
                    }

                    // The entries are copied into ht only so later steps can check that a key
                    // exists before asking rm for it; the stored values are never read.
                    ResourceSet rs = new ResourceSet(stream);
                    IDictionaryEnumerator de = rs.GetEnumerator();
                    Hashtable ht = new Hashtable();

                    while (de.MoveNext())
                    {
                        ht.Add(de.Key, de.Value);
                    }

                    // A resource set with no entries also ends the call early.
                    if (ht.Count == 0)
                    {
                        return;
                    }


                    FieldInfo[] fi;

                    /* retrieve the private fields of this object and all its 
                       base classes. */
                    if (o is Component)
                    {
                        int fiLen;
                        Type t2;
                        FieldInfo[] fi2;
                        int idx;

                        // This takes two passes over the same type chain: the first only counts
                        // fields to size fi, and the second copies them in. Both loops must keep
                        // identical flags and stop conditions, or idx overruns fi or leaves null
                        // slots.
                        fiLen = 0;
                        for (t2 = otype; t2 != null; )
                        {
                            fi2 = t2.GetFields(BindingFlags.Instance
                                                 | BindingFlags.Public
                                                 | BindingFlags.NonPublic
                                                 | BindingFlags.DeclaredOnly);

                            fiLen += fi2.Length;

                            t2 = t2.BaseType;
                            // The test runs after stepping to the base type, so Component's own
                            // fields are left out. For a Form subclass the chain covers the
                            // subclass, Form, ContainerControl, ScrollableControl and Control.
                            if (t2 == typeof(Component))
                            {
                                break;
                            }
                        }

                        fi = new FieldInfo[fiLen];

                        t2 = otype;
                        idx = 0;
                        for (; t2 != null; )
                        {

                            fi2 = t2.GetFields(BindingFlags.Instance
                                                 | BindingFlags.Public
                                                 | BindingFlags.NonPublic
                                                 | BindingFlags.DeclaredOnly);

                            for (int i = 0; i < fi2.Length; i++)
                            {
                                fi[idx] = fi2[i];
                                idx++;
                            }

                            t2 = t2.BaseType;
                            if (t2 == typeof(Component))
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        // An object that is not a Component contributes only the fields declared
                        // on its own type.
                        fi = otype.GetFields(BindingFlags.Instance
                                               | BindingFlags.Public
                                               | BindingFlags.NonPublic
                                               | BindingFlags.DeclaredOnly);
                    }



                    //修改winform控件布局，避免应用程序调整文本框的大小。---------150101
                    for (int i = 0; i < fi.Length; i++)
                    {
                        // Each field-held control with children is suspended before resources move
                        // its children. The reverse loop after "$this" resumes the same set.
                        FieldInfo f = fi[i];
                        if (f.FieldType.IsClass == true)//winform的一个自定义控件是类而不是结构
                        {
                            //判断是不是控件
                            object oc = f.GetValue(o);
                            if (oc != null && oc is Control)
                            {
                                Control c = (Control)oc;
                                if (c.Controls.Count > 0)
                                {
                                    c.SuspendLayout();
                                }
                            }
                        }
                    }

                    // rm does its own resource lookup from otype; ht only mirrors the keys of the
                    // stream read above.
                    ComponentResourceManager rm = new ComponentResourceManager(otype);

                    for (int i = 0; i < fi.Length; i++)
                    {
                        FieldInfo f = fi[i];

                        // Fields marked [NonSerialized] and value-type fields are skipped, as are
                        // null references just below.
                        if (f.IsNotSerialized || !f.FieldType.IsClass) continue;

                        /* Find the resource name of this field: its Name property,
                         * a property of the object returning it, or else the
                         * field name itself.
                         */
                        object field = f.GetValue(o);
                        if (field == null) continue;

                        // The first choice of name is a public string Name property on the field's
                        // value; a getter that throws counts as no name.
                        PropertyInfo nameProp = field.GetType()
                                            .GetProperty("Name", typeof(string));
                        string resourceName = null;
                        if (nameProp != null)
                        {
                            try
                            {
                                resourceName = (string)nameProp.GetValue(field, null);
                            }
                            catch { }
                        }

                        if (resourceName == null || resourceName == "")
                        {
                            // Search the properties of the object for something
                            // that matches this field.
                            PropertyInfo[] fis = otype.GetProperties
                                (BindingFlags.Instance | BindingFlags.Public |
                                BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                            // The fallback is a property declared on otype whose parameterless
                            // getter is typed exactly as the value's runtime type and returns that
                            // same reference. For example, a private Button field exposed as
                            // Button OkButton gives "OkButton". The getters really run here, side
                            // effects included.
                            for (int j = 0; j < fis.Length; j++)
                            {
                                MethodInfo m = fis[j].GetGetMethod(true);
                                if (m != null && m.ReturnType == field.GetType() &&
                                    m.GetParameters().Length == 0)
                                {
                                    object r = m.Invoke(o, null);
                                    if (r == field)
                                    {
                                        resourceName = fis[j].Name;
                                        break;
                                    }
                                }
                            }
                        }

                        if (resourceName == null || resourceName == "")
                        {
                            // The last resort is the field's own name.
                            resourceName = f.Name;
                        }


                        if (resourceName != null && resourceName != "")
                        {
                            // Sets properties from keys shaped "resourceName.PropertyName", such
                            // as "button1.Text".
                            rm.ApplyResources(field, resourceName);

                            // Some fields may not have names or have strange serialization
                            // visibilities. The ComponentResourceManager will not assign
                            // resources to those objects, so do them here manually.
                            PropertyDescriptorCollection props = TypeDescriptor
                                                        .GetProperties(field);
                            for (int pidx = 0; pidx < props.Count; pidx++)
                            {
                                PropertyDescriptor prop = props[pidx];
                                if (prop.SerializationVisibility ==
                                    DesignerSerializationVisibility.Content)
                                {
                                    object value = prop.GetValue(field);
                                    // Only Content-serialized properties whose value is an IList
                                    // are filled here, one existing slot at a time. An empty list
                                    // receives nothing, and a slot that rejects the value keeps
                                    // its old one.
                                    if (value is IList)
                                    {
                                        for (int vidx = 0;
                                             vidx < ((IList)value).Count; vidx++)
                                        {
                                            // Index 0 uses "name.Prop" and later indexes append
                                            // the number. A comboBox1.Items list therefore looks
                                            // up "comboBox1.Items", "comboBox1.Items1",
                                            // "comboBox1.Items2".
                                            string resName = resourceName + '.' + prop.Name;
                                            if (vidx > 0)
                                            {
                                                resName += vidx.ToString();
                                            }

                                            if (ht.ContainsKey(resName))
                                            {
                                                object @obj = rm.GetObject(resName);
                                                try
                                                {
                                                    ((IList)value)[vidx] = @obj;
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }

                    try
                    {
                        // "$this" addresses o's own properties; a failure is ignored so the
                        // remaining steps still run.
                        rm.ApplyResources(o, "$this");
                    }
                    catch
                    {
                    }

                    // The value is read as a Size and converted to SizeF. Any other stored type
                    // sets nothing, and the cast requires o to be a ContainerControl.
                    if (ht.ContainsKey("$this.AutoScaleDimensions"))
                    {
                        object @obj = rm.GetObject("$this.AutoScaleDimensions");
                        if (@obj is Size)
                        {
                            Size s = (Size)@obj;
                            ((ContainerControl)o).AutoScaleDimensions = new SizeF(s.Width, s.Height);
                        }
                    }



                    //修改winform控件布局，避免应用程序调整文本框的大小。-------------150101
                    for (int i = fi.Length - 1; i >= 0; i--)
                    {
                        // Resumes in the reverse of the suspend order. ResumeLayout(false)
                        // followed by PerformLayout gives each such control exactly one explicit
                        // layout pass.
                        FieldInfo f = fi[i];
                        if (f.FieldType.IsClass == true)//winform的一个自定义控件是类而不是结构
                        {
                            //判断是不是控件
                            object oc = f.GetValue(o);
                            if (oc != null && oc is Control)
                            {
                                Control c = (Control)oc;
                                if (c.Controls.Count > 0)
                                {
                                    c.ResumeLayout(false);
                                    c.PerformLayout();
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (o is Control)
                    {
                        ((Control)o).ResumeLayout(false);
                    }
                }
            }
            catch
            {

            }
        }
    }
}
