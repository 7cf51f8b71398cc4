using System;
using System.Drawing.Drawing2D;
using System.Reflection;
using IXNEBEX;
using IXNEBEX.SyraLia;
using Xunit;

namespace Tests.IXNEBEX
{
	// Tests.csproj does not reference System.Windows.Forms, so the control and the combo box
	// are reached by reflection.
	public class SyraLiaTests
	{
		private static readonly Assembly Forms = Assembly.Load("System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");

		private static object Call(object target, string name, params object[] args)
		{
			return target.GetType().GetMethod(name).Invoke(target, args);
		}

		// space: 200x100 at (10,20); picture: 50x20; aspect kept
		[Theory]
		[InlineData(ixnebexPosition.RD, ixnebexStretch.None, 160, 100, 50, 20)]
		[InlineData(ixnebexPosition.CC, ixnebexStretch.None, 85, 60, 50, 20)]
		[InlineData(ixnebexPosition.CC, ixnebexStretch.Both, 10, 30, 200, 80)]
		public void AlignImagePlacesPicture(ixnebexPosition position, ixnebexStretch stretch, int left, int top, int width, int height)
		{
			using (IDisposable ctrl = (IDisposable)Activator.CreateInstance(typeof(ixnebexPosition).Assembly.GetType("IXNEBEX.SyraLia.SyraLia")))
			{
				object[] args = { 10, 20, 200, 100, 50, 20, true, position, stretch, 0, 0, 0, 0 };
				Call(ctrl, "AlignImage", args);
				Assert.Equal(new object[] { left, top, width, height }, new[] { args[9], args[10], args[11], args[12] });
			}
		}

		// Enum.GetNames puts Invalid (-1) last, so list index and value differ.
		[Fact]
		public void EnumIndexHelperMapsItemsByName()
		{
			Type comboType = Forms.GetType("System.Windows.Forms.ComboBox");
			using (IDisposable cb = (IDisposable)Activator.CreateInstance(comboType))
			{
				object items = cb.GetType().GetProperty("Items").GetValue(cb);
				Call(items, "AddRange", new object[] { Enum.GetNames(typeof(SmoothingMode)) });
				int index = (int)typeof(EnumIndexHelper).GetMethod("gn", new[] { typeof(Enum), comboType }).Invoke(null, new object[] { SmoothingMode.Invalid, cb });
				Assert.Equal(Enum.GetNames(typeof(SmoothingMode)).Length - 1, index);
				cb.GetType().GetProperty("SelectedIndex").SetValue(cb, index);
				object value = typeof(EnumIndexHelper).GetMethod("gn", new[] { typeof(Type), comboType }).Invoke(null, new object[] { typeof(SmoothingMode), cb });
				Assert.Equal(SmoothingMode.Invalid, (SmoothingMode)(int)value);
			}
		}

		[Theory]
		[InlineData(null)]
		[InlineData("NO-SEPARATOR")]
		[InlineData("ABC|AAAAAAAAAAAAAAAAAAAAAAAAAAAAAA")]
		[InlineData("LICENSEE|AAAAAAAAAAAAAAAAAAAAAAAAAAAAAA")]
		public void LicenseRejectsMissingMalformedAndWrongKey(string key)
		{
			RegistryLicense license = new RegistryLicense(new LicensedControlProvider(), key);
			Assert.False(license.uo());
			Assert.True(license.IsDemo());
		}

		[Fact]
		public void RejectedSysKeyLeavesDemoLicense()
		{
			LicenseManager manager = new LicenseManager(false);
			manager.SetKey("not a persistable key");
			Assert.True(manager.License.IsDemo());
			Assert.Null(manager.KeyFile);
		}
	}
}
