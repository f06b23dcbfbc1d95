/*
 * Copies a graph from a Melvino user control into an LNChart through one shared helper instance.
 * Vertices are added first as icons with property cards, each keyed by an enciphered "category:id"
 * string. Edges are then drawn as links between entities looked up again by those same keys.
 * Errors are traced and swallowed, and redraw is resumed at the end.
 */
using System;
using System.Diagnostics;
using lorveVik;

namespace Melromex.Melvino.i2Interop
{
    public class Melvinoi2Helper
    {
        private static Melvinoi2Helper singleton = null;
        public static Melvinoi2Helper Singleton 
        {
            get
            {
                // The instance is created on first access; later calls return that same object.
                if (singleton == null)
                {
                    singleton = new Melvinoi2Helper();
                }

                return singleton;
            }
        }

        public void ConvertToChart(
            Melromex.Melvino.Control.MelvinoUserControl melvinoControl, ref LNChart target)
        {
            try
            {
                // Redraw stays off while many icons and links are added, and the finally block
                // turns it back on.
                target.SuspendRedraw();

                foreach (Melromex.Melvino.Control.Vertex v in melvinoControl.GetVertexIterator(
                    Melromex.Melvino.Control.Tristate.Indeterminive,
                    Melromex.Melvino.Control.Tristate.Indeterminive,
                    Melromex.Melvino.Control.Tristate.True)) // include_groups
                {
                    // The key built here must match the one rebuilt for each edge endpoint below,
                    // or the links will not find their entities.
                    Melromex.i2Interop.Entity e = new Melromex.i2Interop.Entity(
                        target,
                        melvinoControl.Encipher(ConcatId(v.CategoryCode, v.Id)),
                        v.IconCode);
                    e.CreateIcon(v.X, v.Y, v.Label);
                    foreach (Melromex.Melvino.Control.Property p in v.GetPropertyIterator())
                    {
                        e.AddCard(p.DisplayName, p.Value);
                    }
                  
                }
          
                // Edges are handled only after every vertex, so that both endpoints can already be
                // on the chart.
                foreach (Melromex.Melvino.Control.Edge e in melvinoControl.GetEdgeIterator(
                    Melromex.Melvino.Control.Tristate.Indeterminive))
                {
                    Melromex.i2Interop.Entity e1 = new Melromex.i2Interop.Entity(
                        target,
                        melvinoControl.Encipher(ConcatId(e.From.CategoryCode, e.From.Id)),
                        e.From.IconCode);
                    LNEntity le1 = e1.FindEntity();
                    Melromex.i2Interop.Entity e2 = new Melromex.i2Interop.Entity(
                        target,
                        melvinoControl.Encipher(ConcatId(e.To.CategoryCode, e.To.Id)),
                        e.To.IconCode);
                    LNEntity le2 = e2.FindEntity();

                    // If either endpoint is not found, the edge is skipped without any message.
                    if (le1 != null && le2 != null)
                    {
                        string v = e.Label;
                        // An empty label falls back to the category label, but a null label is not
                        // replaced by this check.
                        if (v == string.Empty)
                        {
                            v = e.CategoryLabel;
                        }
          
                        Melromex.i2Interop.EntityLink el = new Melromex.i2Interop.EntityLink(
                            target, le1, le2, v);
                        el.CreateLink(e.CategoryCode, e.Color, 2);
                    }
                }
                // Layout runs once, after all icons and links; it does not run if an earlier step
                // throws.
                Melromex.i2Interop.Application.Singleton.ApplyLayout();
            }
            catch (System.Exception ex)
            {
                // The exception is only traced, so the caller sees no error and the chart may be
                // left partly filled.
                Trace.WriteLine(ex);
            }
            finally
            {
                // Redraw is resumed in every case, including after an exception, so the chart is
                // never left suspended. With no chart (program not running) there is none to resume.
                if (target != null)
                {
                    target.ResumeRedraw();
                }
            }
        }
    
        /// <summary>
        /// For category "P" and id "7", the result is "P:7".
        /// </summary>
        private String ConcatId(string category, string id)
        {
            return String.Format("{0}:{1}", category, id);
        }
    }
}
