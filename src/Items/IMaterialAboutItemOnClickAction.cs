/*
 * Exposes a Java click-action interface to C#; implementers supply the parameterless OnClick that
 * Java calls.
 */
using System;
using Android.Runtime;

namespace DordaVan.MaterialAbout.Items
{
    [Register("com/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction", "", "DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickActionInvoker")]
    public interface IMaterialAboutItemOnClickAction : IJavaObject, IDisposable
    {
        [Register("onClick", "()V", "GetOnClickHandler:DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickActionInvoker, Material About Page")]
        void OnClick();   
    }
}
