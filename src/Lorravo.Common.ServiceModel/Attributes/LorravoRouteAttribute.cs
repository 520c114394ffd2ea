/*
 * A ServiceStack route attribute that also carries a Presets value, and at construction turns that
 * value into three flags: IsPublic, IsBrokerable and ExternalUser. Each constructor passes the
 * path, and the verbs if given, to RouteAttribute. It then stores the preset and calls
 * ApplyPreset, so the flags are set before any reader sees the attribute. TypeExtension reads
 * every LorravoRouteAttribute on a member and combines their flags or presets. Equality and
 * hashing take the preset into account along with the base route.
 */
using System;
using System.Linq;
using System.Reflection;
using ServiceStack;

namespace Lorravo.Common.ServiceModel.Attributes
{
	/// <summary>
	/// AllowMultiple lets one class declare several routes, each with its own preset.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class LorravoRouteAttribute : RouteAttribute
	{
		/// <summary>
		/// With no preset given, Presets.Default is used, and ApplyPreset maps it to all three
		/// flags false.
		/// </summary>
		public LorravoRouteAttribute(string path) : this(path, Presets.Default)
		{
		}

		public LorravoRouteAttribute(string path, string verbs) : this(path, verbs, Presets.Default)
		{
		}

		public LorravoRouteAttribute(string path, Presets presets) : base(path)
		{
			Preset = presets;
			ApplyPreset();
		}

		public LorravoRouteAttribute(string path, string verbs, Presets presets) : base(path, verbs)
		{
			Preset = presets;
			ApplyPreset();
		}

		public Presets Preset { get; }
		public bool IsPublic { get; private set; }
		public bool IsBrokerable { get; private set; }
		public bool ExternalUser { get; private set; }

		/// <summary>
		/// Matches the exact preset value, not single bits. Dict and EUslugi set all three flags
		/// true, the web and public group sets only IsPublic, and Dev, Admin and the large first
		/// group set all flags false. Any value not listed throws ArgumentOutOfRangeException, and
		/// this happens inside the constructor.
		/// </summary>
		public void ApplyPreset()
		{
			switch (this.Preset)
			{
				case Presets.Dev:
				{
					this.IsPublic = false;
					this.IsBrokerable = false;
					this.ExternalUser = false;
					break;
				}
				case Presets.IntraObtarel:
				case Presets.Api: case Presets.Xmlr: case Presets.ObtarelInternalOnly: case Presets.ObtarelProxied:
				case Presets.Read: case Presets.File: case Presets.Create: case Presets.NoCache:
				case Presets.RestrictedMethodApi: case Presets.UnrestrictedMethodApi: case Presets.Cached:
				case Presets.BrowserReadAndMtom: case Presets.GeodetaLogged: case Presets.CACHE: case Presets.CSV_CRUD:
				// Default | Authenticated is the only combined value accepted. Another
				// combination, such as Api | Read (1L << 6 | 1L << 10 = 1088), matches no case and
				// ends in the default throw.
				case Presets.Default: case Presets.Authenticated: case Presets.Default | Presets.Authenticated:
				case Presets.InternalAuthenticated: case Presets.Internal:
				{
					this.IsPublic = false;
					this.IsBrokerable = false;
					this.ExternalUser = false;
					break;
				}
				case Presets.WebObtarel:
				case Presets.Web: case Presets.WebAuthenticated: case Presets.PUBLIC: case Presets.AllPublic:
				case Presets.ObtarelPublic: case Presets.ObtarelInternalPublic: case Presets.Anonymous: case Presets.PZ:
				case Presets.ALLSERVICES:
				{
					this.IsPublic = true;
					this.IsBrokerable = false;
					this.ExternalUser = false;
					break;
				}
				case Presets.Dict:
				{
					this.IsPublic = true;
					this.IsBrokerable = true;
					this.ExternalUser = true;
					break;
				}
				case Presets.EUslugi:
				{
					this.IsPublic = true;
					this.IsBrokerable = true;
					this.ExternalUser = true;
					break;
				}
				case Presets.Admin:
				{
					this.IsPublic = false;
					this.IsBrokerable = false;
					this.ExternalUser = false;
					break;
				}
				default: throw new ArgumentOutOfRangeException(nameof(Preset), this.Preset, null);
			}
		}

		/// <summary>
		/// Two attributes are equal only when RouteAttribute equality holds and their presets are
		/// the same.
		/// </summary>
		protected bool Equals(LorravoRouteAttribute other)
		{
			if (!base.Equals(other)) return false;
			if (this.Preset != other.Preset) return false;
			return base.Equals(other);
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (ReferenceEquals(this, obj))
				return true;
			if (obj.GetType() != this.GetType())
				return false;

			return Equals((LorravoRouteAttribute) obj);
		}

		/// <summary>
		/// The long preset is cast to int, which keeps its low 32 bits. For example,
		/// WebAuthenticated (1L &lt;&lt; 32) becomes 0 and InternalAuthenticated (1L &lt;&lt; 31)
		/// becomes int.MinValue. Equal attributes still get equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return (base.GetHashCode() * 397) ^ (int) this.Preset;
		}
	}

	/// <summary>
	/// Each method returns false, or an empty array, when the member has no LorravoRouteAttribute.
	/// IsBrokerable and IsPublic are true if at least one of the routes sets the flag.
	/// </summary>
	public static class TypeExtension
	{
		public static bool IsBrokerable(this MemberInfo value)
		{
			return value.GetCustomAttributes<LorravoRouteAttribute>().Any(p => p.IsBrokerable);
		}

		public static bool IsPublic(this MemberInfo value)
		{
			return value.GetCustomAttributes<LorravoRouteAttribute>().Any(p => p.IsPublic);
		}

		public static Presets[] GetPresets(this MemberInfo value)
		{
			return value.GetCustomAttributes<LorravoRouteAttribute>().Select(p => p.Preset).ToArray();
		}
	}
}
