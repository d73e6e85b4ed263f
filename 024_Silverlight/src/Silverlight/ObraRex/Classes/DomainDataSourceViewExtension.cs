/*
 * Adds an extension that copies a DomainDataSourceView's items into a new Flug array, so loaded
 * entities can be handled as a plain array, for instance for caching.
 */
using System.Collections.Generic;
using System.ServiceModel.DomainServices.Client;
using System.Linq;
using ObraRex.EF;

namespace System.Windows.Controls
{
    public static class DomainDataSourceViewExtension
    {
        public static Flug[] ToArray(this DomainDataSourceView dsv)
        {
            Flug[] flugarr;
            List<Flug> dsvlist = new List<Flug>();
            // The typed foreach casts each item, so a view holding anything other than Flug throws
            // an InvalidCastException; an empty view yields an empty array.
            foreach (Flug f in dsv)
            {
                dsvlist.Add(f);
            }
            flugarr = dsvlist.ToArray();
            return flugarr;
        } // ToArray()
    } // class DomainDataSourceViewExtension
} // ns System.Windows.Controls
