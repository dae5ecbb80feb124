/*
 * Lets a test replace PolygonList members for every instance at once. Each setter passes the
 * test's delegate to ShimRuntime with null as the instance, so the replacement is not tied to one
 * object; the delegate's first parameter receives whichever PolygonList the call was made on. Each
 * registration identifies the member by its runtime method name (such as get_Item or set_Owner),
 * its return type and its exact parameter types, which is how overloads sharing a name are told
 * apart. The properties are write-only, so a shim set here cannot be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Reflection;

namespace Steema.TeeChart.Styles.Fakes
{
    public partial class ShimPolygonList : ShimBase<PolygonList>
	{
	    /// <summary>
	    /// Holds only static setters, so a shim set here belongs to no ShimPolygonList object and
	    /// affects every PolygonList.
	    /// </summary>
	    public static class AllInstances
		{
		    /// <summary>
		    /// 设置 Add(Polygon) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, Steema.TeeChart.Styles.Polygon, int> AddPolygon
		    {
		        [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // Null as the instance argument is what widens the shim to all objects; the
		            // int return type and single Polygon parameter pick out this Add overload.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "Add", typeof (int), new System.Type[] {
		                        typeof (Steema.TeeChart.Styles.Polygon)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 AddRange(ICollection) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Action<PolygonList, System.Collections.ICollection> AddRangeICollection
		    {
		        [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // The void return type marks AddRange as an action; the delegate is Action,
		            // not Func, for the same reason.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "AddRange", typeof (void), new System.Type[] {
		                        typeof (System.Collections.ICollection)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 Assign(PolygonList) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Action<PolygonList, Steema.TeeChart.Styles.PolygonList> AssignPolygonList
		    {
		        [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "Assign", typeof (void), new System.Type[] {
		                        typeof (Steema.TeeChart.Styles.PolygonList)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 GetByName(string) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, string, Steema.TeeChart.Styles.Polygon> GetByNameString
		    {
		        // GetByName is not public, so the attribute asks for NonPublic binding rather than
		        // Public.
		        [ShimMethod("GetByName", BindingFlags.Instance | BindingFlags.NonPublic)]
		        set
		        {
		            // The non-public member needs SetShimNonPublicInstance; the public variant
		            // used elsewhere in this class would not pick it out.
		            ShimRuntime.SetShimNonPublicInstance(value, typeof (PolygonList), null, "GetByName", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
		                        typeof (string)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 IndexOf(Series) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, Steema.TeeChart.Styles.Series, int> IndexOfSeries
		    {
		        [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "IndexOf", typeof (int), new System.Type[] {
		                        typeof (Steema.TeeChart.Styles.Series)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 get_Item(int) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, int, Steema.TeeChart.Styles.Polygon> ItemGetInt32
		    {
		        // Shares the name get_Item with the string indexer below, so the attribute alone
		        // does not decide which getter is meant.
		        [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // Only this parameter array, holding int rather than string, separates the int
		            // indexer from the string one.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "get_Item", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
		                        typeof (int)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 get_Item(string) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, string, Steema.TeeChart.Styles.Polygon> ItemGetString
		    {
		        [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // A string key selects the named indexer getter; the return type is the same
		            // Polygon as for the int indexer.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "get_Item", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
		                        typeof (string)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 set_Item(int, Polygon) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Action<PolygonList, int, Steema.TeeChart.Styles.Polygon> ItemSetInt32Polygon
		    {
		        [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // The parameter types list the index before the value, the same order as the
		            // delegate's int and Polygon after the PolygonList.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "set_Item", typeof (void), new System.Type[] {
		                        typeof (int),
		                        typeof (Steema.TeeChart.Styles.Polygon)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 get_Owner() 的填充码。
		    /// </summary>
		    public static FakesDelegates.Func<PolygonList, Steema.TeeChart.Styles.Map> OwnerGet
		    {
		        [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // The getter takes no arguments, but an empty type array is still passed to
		            // describe that signature.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "get_Owner", typeof (Steema.TeeChart.Styles.Map), new System.Type[] {
		                        });
		        }
		    }
		    
		    /// <summary>
		    /// 设置 set_Owner(Map) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Action<PolygonList, Steema.TeeChart.Styles.Map> OwnerSetMap
		    {
		        [ShimMethod("set_Owner", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // Registering set_Owner does not affect get_Owner; each accessor of the Owner
		            // property is shimmed on its own.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "set_Owner", typeof (void), new System.Type[] {
		                        typeof (Steema.TeeChart.Styles.Map)});
		        }
		    }
		    
		    /// <summary>
		    /// 设置 RemoveRange(int, int) 的填充码。
		    /// </summary>
		    public static FakesDelegates.Action<PolygonList, int, int> RemoveRangeInt32Int32
		    {
		        [ShimMethod("RemoveRange", BindingFlags.Instance | BindingFlags.Public)]
		        set
		        {
		            // Both int parameters are listed in order, matching the two ints the delegate
		            // receives after the PolygonList.
		            ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, "RemoveRange", typeof (void), new System.Type[] {
		                        typeof (int),
		                        typeof (int)});
		        }
		    }
		}
	}
}
