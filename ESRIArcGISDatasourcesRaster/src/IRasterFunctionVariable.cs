/*
 * Declares a one-method COM interface whose Resolve takes argument values as an untyped IUnknown
 * pointer and returns nothing.
 */
using System;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport, 
    Guid("BF661E16-879D-4B7E-8A05-96E2476EEF17"), 
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
	TypeLibType (TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterFunctionVariable
    {
        void Resolve([In,MarshalAs(UnmanagedType.IUnknown)] object pArgumentValues);
    }
}
