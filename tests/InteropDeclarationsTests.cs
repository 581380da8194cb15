/*
 * Checks each listed coclass two ways. Every interface method that has a DispId must be
 * implemented by a method with the same DispId, and every public instance method the coclass
 * itself declares with a DispId must be one of those implementations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace QuanoNex.Tests
{
	public class InteropDeclarationsTests
	{
		[Theory]
		[InlineData(typeof(BraneTixClass))]
		[InlineData(typeof(CurveClass))]
		[InlineData(typeof(LogSettingClass))]
		public void EveryExternMemberImplementsTheInterfaceMemberWithTheSameDispId(Type coclass)
		{
			var implementing = new List<MethodInfo>();
			foreach (Type itf in coclass.GetInterfaces())
			{
				// The interface map pairs InterfaceMethods[i] with TargetMethods[i].
				InterfaceMapping map = coclass.GetInterfaceMap(itf);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
				{
					DispIdAttribute dispId = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>();
					if (dispId != null)
					{
						Assert.Equal(dispId.Value, map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
						implementing.Add(map.TargetMethods[i]);
					}
				}
			}
			var declared = coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Where(m => m.GetCustomAttribute<DispIdAttribute>() != null).ToList();
			// NotEmpty keeps the last assert from passing vacuously on a coclass that declares no
			// DispId methods.
			Assert.NotEmpty(declared);
			Assert.All(declared, m => Assert.Contains(m, implementing));
		}
	}
}
