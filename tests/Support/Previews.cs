// Reads the texts that the report preview windows show (the DevExpress stand-in's laid-out pages) and closes them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Welnelio.Tests.Support
{
    /// <summary>
    /// Collects the text of every laid-out page of each open PreviewForm by reading private fields
    /// through reflection, in form, page and item order. It then closes each form, so the next call
    /// sees only new previews.
    /// </summary>
    public static class Previews
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static List<string> TakeTexts()
        {
            var texts = new List<string>();
            // ToList takes a copy first, because closing a form removes it from
            // Application.OpenForms while the loop walks it.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "PreviewForm").ToList())
            {
                object doc = f.GetType().GetField("doc", Any).GetValue(f);
                var draw = (System.Delegate)doc.GetType().GetField("Draw", Any).GetValue(doc);
                // The pages are held by the object that the Draw delegate is bound to, not by doc.
                // Each page is walked item by item, and each item's Text field is read.
                var pages = (IEnumerable)draw.Target.GetType().GetField("pages", Any).GetValue(draw.Target);
                foreach (IEnumerable page in pages)
                    foreach (object brick in page)
                        texts.Add((string)brick.GetType().GetField("Text", Any).GetValue(brick));
                f.Close();
            }
            return texts;
        }
    }
}
