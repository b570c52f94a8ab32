using System.Globalization;
using System.IO;
using System.Resources;

/// <summary>
/// Strongly typed access to the embedded images and one stream. Each getter pairs a fixed
/// StringTable key with a resource name, so reordering or renumbering these methods changes
/// nothing, but changing a key number points the getter at a different resource or at none.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class ImageResources {
	
	/// <summary>
	/// Shared by every lookup in this class and created on first use by GetResourceManager, so
	/// reading it directly before that call gives null.
	/// </summary>
	private static global::System.Resources.ResourceManager resourceManager;
	
	/// <summary>
	/// Passed unchanged to every GetObject and GetStream call below; it is read at lookup time, so
	/// a culture set after a bitmap was fetched does not change that bitmap.
	/// </summary>
	private static global::System.Globalization.CultureInfo resourceCulture;
	
	/// <summary>
	/// Every member is static; the constructor exists only so the class has an instance form, and
	/// creating an instance gives access to nothing extra.
	/// </summary>
	internal ImageResources() {
	}
	
	/// <summary>
	///   Returns the cached ResourceManager instance used by this class.
	/// </summary>
	internal static global::System.Resources.ResourceManager GetResourceManager() {
		// Lazy creation without a lock: two threads arriving together may each build a
		// ResourceManager and one assignment wins. Both point at the same assembly and base name,
		// so the result is equivalent and callers never see null after this returns.
		if (object.ReferenceEquals(resourceManager, null)) {
			// The resource base name comes from StringTable rather than a literal, so it must
			// match the manifest resource name compiled into this assembly; if it differs, every
			// lookup below throws MissingManifestResourceException on first use, not here.
			global::System.Resources.ResourceManager manager = new global::System.Resources.ResourceManager(StringTable.Get(505774259), typeof(ImageResources).Assembly);
			// Assigned only after construction completes, so a failure in the constructor leaves
			// the field null and the next call tries again.
			resourceManager = manager;
		}
		// After the first successful call this always returns the same instance, so every getter
		// shares one resource set cache per culture.
		return resourceManager;
	}
	
	/// <summary>
	///   Overrides the current thread's CurrentUICulture property for all
	///   resource lookups using this strongly typed resource class.
	/// </summary>
	internal static global::System.Globalization.CultureInfo GetResourceCulture() {
		// Null until SetResourceCulture is called; a null culture makes each lookup use the
		// current thread's CurrentUICulture, falling back to the neutral resources when no
		// satellite assembly matches.
		return resourceCulture;
	}
	
	/// <summary>
	///   Overrides the current thread's CurrentUICulture property for all
	///   resource lookups using this strongly typed resource class.
	/// </summary>
	internal static void SetResourceCulture(global::System.Globalization.CultureInfo culture) {
		// Setting null restores the default of following the calling thread's CurrentUICulture.
		// The field is static and shared, so a change here affects lookups on every thread from
		// then on, including lookups already under way elsewhere.
		resourceCulture = culture;
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap001() {
		// GetObject returns null for a name that is not found, and the cast then passes null
		// through, so every GetBitmap method can return null rather than throw. A resource stored
		// under this name with a type other than Bitmap makes the cast throw InvalidCastException.
		object obj = GetResourceManager().GetObject(StringTable.Get(505774441), resourceCulture);
		// Each call deserializes a fresh Bitmap, so the caller owns it and should dispose it;
		// calling in a paint loop allocates a new image every time.
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap002() {
		// Same pattern as GetBitmap001: null when the name is absent, InvalidCastException when
		// the stored object is not a Bitmap, and a new instance on each call.
		object obj = GetResourceManager().GetObject(StringTable.Get(505774435), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap003() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774455), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap004() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774347), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap005() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774367), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap006() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774353), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap007() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774373), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap008() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774399), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap009() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774387), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap010() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774535), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap011() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774555), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap012() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774575), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap013() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774580), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap014() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774471), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap015() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774483), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap016() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505774527), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap017() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775680), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap018() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775696), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap019() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775719), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap020() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775631), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap021() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775619), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap022() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775634), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap023() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775676), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap024() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775823), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap025() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775836), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap026() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775851), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap027() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775871), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap028() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775772), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap029() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775805), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap030() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775965), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap031() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775973), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap032() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775885), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap033() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775893), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap034() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775933), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap035() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775922), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap036() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776065), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap037() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776105), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap038() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776117), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap039() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776001), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap040() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776045), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap041() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776057), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap042() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775173), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap043() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775185), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap044() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775229), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap045() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775113), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap046() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775125), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap047() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775137), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap048() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775309), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap049() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775321), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap050() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775333), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap051() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775345), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap052() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775261), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap053() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775273), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap054() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775285), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap055() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775425), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap056() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775469), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap057() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775481), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap058() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775362), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap059() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775379), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap060() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775413), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap061() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775561), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap062() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775579), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap063() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775588), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap064() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775606), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap065() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775489), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap066() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775507), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap067() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775522), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap068() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505775543), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap069() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776712), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap070() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776728), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap071() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776745), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap072() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776764), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap073() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776755), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap074() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776646), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap075() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776661), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap076() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776678), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap077() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776690), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap078() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776863), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to (Stream).
	/// </summary>
	internal static System.IO.UnmanagedMemoryStream GetStream2() {
		// GetStream returns null when no resource has this name, and throws
		// InvalidOperationException when the named resource exists but is not a stream, so callers
		// must check for null before reading. The returned stream is new per call and owned by the
		// caller, who should dispose it.
		return GetResourceManager().GetStream(StringTable.Get(505776851), resourceCulture);
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap079() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776885), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap080() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776783), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap081() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776770), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap082() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776788), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap083() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776811), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap084() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776827), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap085() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776971), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap086() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776987), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap087() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777022), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap088() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776927), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap089() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776956), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap090() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777114), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap091() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777140), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap092() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777030), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap093() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777045), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap094() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505777062), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap095() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776202), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap096() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776209), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap097() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776247), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap098() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776129), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap099() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776148), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap100() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776167), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
	
	/// <summary>
	///   Looks up a localized resource of type System.Drawing.Bitmap.
	/// </summary>
	internal static System.Drawing.Bitmap GetBitmap101() {
		object obj = GetResourceManager().GetObject(StringTable.Get(505776184), resourceCulture);
		return ((System.Drawing.Bitmap)(obj));
	}
}
