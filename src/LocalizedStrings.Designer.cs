/// <summary>
///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class LocalizedStrings {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal LocalizedStrings() {
    }
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringTable.Get(505800303), typeof(LocalizedStrings).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    internal static string LocalizedText001() {
        return GetResourceManager().GetString(StringTable.Get(505800202), resourceCulture);
    }
    internal static string LocalizedText002() {
        return GetResourceManager().GetString(StringTable.Get(505800215), resourceCulture);
    }
    internal static string LocalizedText003() {
        return GetResourceManager().GetString(StringTable.Get(505800430), resourceCulture);
    }
    internal static string LocalizedText004() {
        return GetResourceManager().GetString(StringTable.Get(505800323), resourceCulture);
    }
    internal static string LocalizedText005() {
        return GetResourceManager().GetString(StringTable.Get(505800526), resourceCulture);
    }
    internal static string LocalizedText006() {
        return GetResourceManager().GetString(StringTable.Get(505800534), resourceCulture);
    }
    internal static string LocalizedText007() {
        return GetResourceManager().GetString(StringTable.Get(505800456), resourceCulture);
    }
    internal static string LocalizedText008() {
        return GetResourceManager().GetString(StringTable.Get(505800507), resourceCulture);
    }
    internal static string LocalizedText009() {
        return GetResourceManager().GetString(StringTable.Get(505800703), resourceCulture);
    }
    internal static string LocalizedText010() {
        return GetResourceManager().GetString(StringTable.Get(505800617), resourceCulture);
    }
    internal static string LocalizedText011() {
        return GetResourceManager().GetString(StringTable.Get(505799770), resourceCulture);
    }
    internal static string LocalizedText012() {
        return GetResourceManager().GetString(StringTable.Get(505799682), resourceCulture);
    }
    internal static string LocalizedText013() {
        return GetResourceManager().GetString(StringTable.Get(505799881), resourceCulture);
    }
    internal static string LocalizedText014() {
        return GetResourceManager().GetString(StringTable.Get(505799820), resourceCulture);
    }
    internal static string LocalizedText015() {
        return GetResourceManager().GetString(StringTable.Get(505800013), resourceCulture);
    }
    internal static string LocalizedText016() {
        return GetResourceManager().GetString(StringTable.Get(505800056), resourceCulture);
    }
    internal static string LocalizedText017() {
        return GetResourceManager().GetString(StringTable.Get(505799978), resourceCulture);
    }
    internal static string LocalizedText018() {
        return GetResourceManager().GetString(StringTable.Get(505800171), resourceCulture);
    }
    internal static string LocalizedText019() {
        return GetResourceManager().GetString(StringTable.Get(505800094), resourceCulture);
    }
    internal static string LocalizedText020() {
        return GetResourceManager().GetString(StringTable.Get(505801284), resourceCulture);
    }
    internal static string LocalizedText021() {
        return GetResourceManager().GetString(StringTable.Get(505801333), resourceCulture);
    }
    internal static string LocalizedText022() {
        return GetResourceManager().GetString(StringTable.Get(505801258), resourceCulture);
    }
    internal static string LocalizedText023() {
        return GetResourceManager().GetString(StringTable.Get(505801434), resourceCulture);
    }
    internal static string LocalizedText024() {
        return GetResourceManager().GetString(StringTable.Get(505801359), resourceCulture);
    }
    internal static string LocalizedText025() {
        return GetResourceManager().GetString(StringTable.Get(505801400), resourceCulture);
    }
    internal static string LocalizedText026() {
        return GetResourceManager().GetString(StringTable.Get(505801515), resourceCulture);
    }
    internal static string LocalizedText027() {
        return GetResourceManager().GetString(StringTable.Get(505801621), resourceCulture);
    }
    internal static string LocalizedText028() {
        return GetResourceManager().GetString(StringTable.Get(505800769), resourceCulture);
    }
    internal static string LocalizedText029() {
        return GetResourceManager().GetString(StringTable.Get(505800817), resourceCulture);
    }
    internal static string LocalizedText030() {
        return GetResourceManager().GetString(StringTable.Get(505800898), resourceCulture);
    }
    internal static string LocalizedText031() {
        return GetResourceManager().GetString(StringTable.Get(505800878), resourceCulture);
    }
    internal static string LocalizedText032() {
        return GetResourceManager().GetString(StringTable.Get(505801055), resourceCulture);
    }
    internal static string LocalizedText033() {
        return GetResourceManager().GetString(StringTable.Get(505801074), resourceCulture);
    }
    internal static string LocalizedText034() {
        return GetResourceManager().GetString(StringTable.Get(505800995), resourceCulture);
    }
    internal static string LocalizedText035() {
        return GetResourceManager().GetString(StringTable.Get(505801101), resourceCulture);
    }
    internal static string LocalizedText036() {
        return GetResourceManager().GetString(StringTable.Get(505802309), resourceCulture);
    }
    internal static string LocalizedText037() {
        return GetResourceManager().GetString(StringTable.Get(505802242), resourceCulture);
    }
    internal static string LocalizedText038() {
        return GetResourceManager().GetString(StringTable.Get(505802458), resourceCulture);
    }
    internal static string LocalizedText039() {
        return GetResourceManager().GetString(StringTable.Get(505802387), resourceCulture);
    }
    internal static string LocalizedText040() {
        return GetResourceManager().GetString(StringTable.Get(505802590), resourceCulture);
    }
    internal static string LocalizedText041() {
        return GetResourceManager().GetString(StringTable.Get(505802614), resourceCulture);
    }
    internal static string LocalizedText042() {
        return GetResourceManager().GetString(StringTable.Get(505802539), resourceCulture);
    }
    internal static string LocalizedText043() {
        return GetResourceManager().GetString(StringTable.Get(505802708), resourceCulture);
    }
    internal static string LocalizedText044() {
        return GetResourceManager().GetString(StringTable.Get(505802655), resourceCulture);
    }
    internal static string LocalizedText045() {
        return GetResourceManager().GetString(StringTable.Get(505801796), resourceCulture);
    }
    internal static string LocalizedText046() {
        return GetResourceManager().GetString(StringTable.Get(505801843), resourceCulture);
    }
    internal static string LocalizedText047() {
        return GetResourceManager().GetString(StringTable.Get(505801780), resourceCulture);
    }
    internal static string LocalizedText048() {
        return GetResourceManager().GetString(StringTable.Get(505801955), resourceCulture);
    }
    internal static string LocalizedText049() {
        return GetResourceManager().GetString(StringTable.Get(505801862), resourceCulture);
    }
    internal static string LocalizedText050() {
        return GetResourceManager().GetString(StringTable.Get(505802069), resourceCulture);
    }
    internal static string LocalizedText051() {
        return GetResourceManager().GetString(StringTable.Get(505802203), resourceCulture);
    }
    internal static string LocalizedText052() {
        return GetResourceManager().GetString(StringTable.Get(505802121), resourceCulture);
    }
    internal static string LocalizedText053() {
        return GetResourceManager().GetString(StringTable.Get(505802168), resourceCulture);
    }
    internal static string LocalizedText054() {
        return GetResourceManager().GetString(StringTable.Get(505795077), resourceCulture);
    }
    internal static string LocalizedText055() {
        return GetResourceManager().GetString(StringTable.Get(505795120), resourceCulture);
    }
    internal static string LocalizedText056() {
        return GetResourceManager().GetString(StringTable.Get(505795300), resourceCulture);
    }
    internal static string LocalizedText057() {
        return GetResourceManager().GetString(StringTable.Get(505795206), resourceCulture);
    }
    internal static string LocalizedText058() {
        return GetResourceManager().GetString(StringTable.Get(505795249), resourceCulture);
    }
    internal static string LocalizedText059() {
        return GetResourceManager().GetString(StringTable.Get(505795433), resourceCulture);
    }
    internal static string LocalizedText060() {
        return GetResourceManager().GetString(StringTable.Get(505795335), resourceCulture);
    }
    internal static string LocalizedText061() {
        return GetResourceManager().GetString(StringTable.Get(505795386), resourceCulture);
    }
    internal static string LocalizedText062() {
        return GetResourceManager().GetString(StringTable.Get(505795564), resourceCulture);
    }
    internal static string LocalizedText063() {
        return GetResourceManager().GetString(StringTable.Get(505795463), resourceCulture);
    }
    internal static string LocalizedText064() {
        return GetResourceManager().GetString(StringTable.Get(505795505), resourceCulture);
    }
    internal static string LocalizedText065() {
        return GetResourceManager().GetString(StringTable.Get(505794682), resourceCulture);
    }
    internal static string LocalizedText066() {
        return GetResourceManager().GetString(StringTable.Get(505794592), resourceCulture);
    }
    internal static string LocalizedText067() {
        return GetResourceManager().GetString(StringTable.Get(505794799), resourceCulture);
    }
    internal static string LocalizedText068() {
        return GetResourceManager().GetString(StringTable.Get(505794707), resourceCulture);
    }
    internal static string LocalizedText069() {
        return GetResourceManager().GetString(StringTable.Get(505794896), resourceCulture);
    }
    internal static string LocalizedText070() {
        return GetResourceManager().GetString(StringTable.Get(505794943), resourceCulture);
    }
    internal static string LocalizedText071() {
        return GetResourceManager().GetString(StringTable.Get(505794829), resourceCulture);
    }
    internal static string LocalizedText072() {
        return GetResourceManager().GetString(StringTable.Get(505794854), resourceCulture);
    }
    internal static string LocalizedText073() {
        return GetResourceManager().GetString(StringTable.Get(505795033), resourceCulture);
    }
    internal static string LocalizedText074() {
        return GetResourceManager().GetString(StringTable.Get(505795056), resourceCulture);
    }
    internal static string LocalizedText075() {
        return GetResourceManager().GetString(StringTable.Get(505794963), resourceCulture);
    }
    internal static string LocalizedText076() {
        return GetResourceManager().GetString(StringTable.Get(505796170), resourceCulture);
    }
    internal static string LocalizedText077() {
        return GetResourceManager().GetString(StringTable.Get(505796209), resourceCulture);
    }
    internal static string LocalizedText078() {
        return GetResourceManager().GetString(StringTable.Get(505796130), resourceCulture);
    }
    internal static string LocalizedText079() {
        return GetResourceManager().GetString(StringTable.Get(505796297), resourceCulture);
    }
    internal static string LocalizedText080() {
        return GetResourceManager().GetString(StringTable.Get(505796339), resourceCulture);
    }
    internal static string LocalizedText081() {
        return GetResourceManager().GetString(StringTable.Get(505796243), resourceCulture);
    }
    internal static string LocalizedText082() {
        return GetResourceManager().GetString(StringTable.Get(505796450), resourceCulture);
    }
    internal static string LocalizedText083() {
        return GetResourceManager().GetString(StringTable.Get(505796382), resourceCulture);
    }
    internal static string LocalizedText084() {
        return GetResourceManager().GetString(StringTable.Get(505783933), resourceCulture);
    }
    internal static string LocalizedText085() {
        return GetResourceManager().GetString(StringTable.Get(505796397), resourceCulture);
    }
    internal static string LocalizedText086() {
        return GetResourceManager().GetString(StringTable.Get(505796567), resourceCulture);
    }
    internal static string LocalizedText087() {
        return GetResourceManager().GetString(StringTable.Get(505796494), resourceCulture);
    }
    internal static string LocalizedText088() {
        return GetResourceManager().GetString(StringTable.Get(505796512), resourceCulture);
    }
    internal static string LocalizedText089() {
        return GetResourceManager().GetString(StringTable.Get(505795703), resourceCulture);
    }
    internal static string LocalizedText090() {
        return GetResourceManager().GetString(StringTable.Get(505795618), resourceCulture);
    }
    internal static string LocalizedText091() {
        return GetResourceManager().GetString(StringTable.Get(505795795), resourceCulture);
    }
    internal static string LocalizedText092() {
        return GetResourceManager().GetString(StringTable.Get(505795737), resourceCulture);
    }
    internal static string LocalizedText093() {
        return GetResourceManager().GetString(StringTable.Get(505795921), resourceCulture);
    }
    internal static string LocalizedText094() {
        return GetResourceManager().GetString(StringTable.Get(505795868), resourceCulture);
    }
    internal static string LocalizedText095() {
        return GetResourceManager().GetString(StringTable.Get(505796036), resourceCulture);
    }
    internal static string LocalizedText096() {
        return GetResourceManager().GetString(StringTable.Get(505796083), resourceCulture);
    }
    internal static string LocalizedText097() {
        return GetResourceManager().GetString(StringTable.Get(505796006), resourceCulture);
    }
    internal static string LocalizedText098() {
        return GetResourceManager().GetString(StringTable.Get(505797130), resourceCulture);
    }
    internal static string LocalizedText099() {
        return GetResourceManager().GetString(StringTable.Get(505797330), resourceCulture);
    }
    internal static string LocalizedText100() {
        return GetResourceManager().GetString(StringTable.Get(505797295), resourceCulture);
    }
    internal static string LocalizedText101() {
        return GetResourceManager().GetString(StringTable.Get(505797466), resourceCulture);
    }
    internal static string LocalizedText102() {
        return GetResourceManager().GetString(StringTable.Get(505797416), resourceCulture);
    }
    internal static string LocalizedText103() {
        return GetResourceManager().GetString(StringTable.Get(505797430), resourceCulture);
    }
    internal static string LocalizedText104() {
        return GetResourceManager().GetString(StringTable.Get(505797609), resourceCulture);
    }
    internal static string LocalizedText105() {
        return GetResourceManager().GetString(StringTable.Get(505784120), resourceCulture);
    }
    internal static string LocalizedText106() {
        return GetResourceManager().GetString(StringTable.Get(505797627), resourceCulture);
    }
    internal static string LocalizedText107() {
        return GetResourceManager().GetString(StringTable.Get(505797525), resourceCulture);
    }
    internal static string LocalizedText108() {
        return GetResourceManager().GetString(StringTable.Get(505796677), resourceCulture);
    }
    internal static string LocalizedText109() {
        return GetResourceManager().GetString(StringTable.Get(505796707), resourceCulture);
    }
    internal static string LocalizedText110() {
        return GetResourceManager().GetString(StringTable.Get(505796631), resourceCulture);
    }
    internal static string LocalizedText111() {
        return GetResourceManager().GetString(StringTable.Get(505796807), resourceCulture);
    }
    internal static string LocalizedText112() {
        return GetResourceManager().GetString(StringTable.Get(505796862), resourceCulture);
    }
    internal static string LocalizedText113() {
        return GetResourceManager().GetString(StringTable.Get(505796759), resourceCulture);
    }
    internal static string LocalizedText114() {
        return GetResourceManager().GetString(StringTable.Get(505796945), resourceCulture);
    }
    internal static string LocalizedText115() {
        return GetResourceManager().GetString(StringTable.Get(505796894), resourceCulture);
    }
    internal static string LocalizedText116() {
        return GetResourceManager().GetString(StringTable.Get(505797085), resourceCulture);
    }
    internal static string LocalizedText117() {
        return GetResourceManager().GetString(StringTable.Get(505798254), resourceCulture);
    }
    internal static string LocalizedText118() {
        return GetResourceManager().GetString(StringTable.Get(505798153), resourceCulture);
    }
    internal static string LocalizedText119() {
        return GetResourceManager().GetString(StringTable.Get(505798182), resourceCulture);
    }
    internal static string LocalizedText120() {
        return GetResourceManager().GetString(StringTable.Get(505798195), resourceCulture);
    }
    internal static string LocalizedText121() {
        return GetResourceManager().GetString(StringTable.Get(505798355), resourceCulture);
    }
    internal static string LocalizedText122() {
        return GetResourceManager().GetString(StringTable.Get(505798387), resourceCulture);
    }
    internal static string LocalizedText123() {
        return GetResourceManager().GetString(StringTable.Get(505798292), resourceCulture);
    }
    internal static string LocalizedText124() {
        return GetResourceManager().GetString(StringTable.Get(505798491), resourceCulture);
    }
    internal static string LocalizedText125() {
        return GetResourceManager().GetString(StringTable.Get(505798405), resourceCulture);
    }
    internal static string LocalizedText126() {
        return GetResourceManager().GetString(StringTable.Get(505798452), resourceCulture);
    }
    internal static string LocalizedText127() {
        return GetResourceManager().GetString(StringTable.Get(505798545), resourceCulture);
    }
    internal static string LocalizedText128() {
        return GetResourceManager().GetString(StringTable.Get(505797711), resourceCulture);
    }
    internal static string LocalizedText129() {
        return GetResourceManager().GetString(StringTable.Get(505797753), resourceCulture);
    }
    internal static string LocalizedText130() {
        return GetResourceManager().GetString(StringTable.Get(505797693), resourceCulture);
    }
    internal static string LocalizedText131() {
        return GetResourceManager().GetString(StringTable.Get(505797772), resourceCulture);
    }
    internal static string LocalizedText132() {
        return GetResourceManager().GetString(StringTable.Get(505797810), resourceCulture);
    }
    internal static string LocalizedText133() {
        return GetResourceManager().GetString(StringTable.Get(505797984), resourceCulture);
    }
    internal static string LocalizedText134() {
        return GetResourceManager().GetString(StringTable.Get(505798007), resourceCulture);
    }
    internal static string LocalizedText135() {
        return GetResourceManager().GetString(StringTable.Get(505797906), resourceCulture);
    }
    internal static string LocalizedText136() {
        return GetResourceManager().GetString(StringTable.Get(505798083), resourceCulture);
    }
    internal static string LocalizedText137() {
        return GetResourceManager().GetString(StringTable.Get(505798131), resourceCulture);
    }
    internal static string LocalizedText138() {
        return GetResourceManager().GetString(StringTable.Get(505798068), resourceCulture);
    }
    internal static string LocalizedText139() {
        return GetResourceManager().GetString(StringTable.Get(505791086), resourceCulture);
    }
    internal static string LocalizedText140() {
        return GetResourceManager().GetString(StringTable.Get(505791000), resourceCulture);
    }
    internal static string LocalizedText141() {
        return GetResourceManager().GetString(StringTable.Get(505791181), resourceCulture);
    }
    internal static string LocalizedText142() {
        return GetResourceManager().GetString(StringTable.Get(505791109), resourceCulture);
    }
    internal static string LocalizedText143() {
        return GetResourceManager().GetString(StringTable.Get(505791328), resourceCulture);
    }
    internal static string LocalizedText144() {
        return GetResourceManager().GetString(StringTable.Get(505791274), resourceCulture);
    }
    internal static string LocalizedText145() {
        return GetResourceManager().GetString(StringTable.Get(505791441), resourceCulture);
    }
    internal static string LocalizedText146() {
        return GetResourceManager().GetString(StringTable.Get(505791376), resourceCulture);
    }
    internal static string LocalizedText147() {
        return GetResourceManager().GetString(StringTable.Get(505790568), resourceCulture);
    }
    internal static string LocalizedText148() {
        return GetResourceManager().GetString(StringTable.Get(505790494), resourceCulture);
    }
    internal static string LocalizedText149() {
        return GetResourceManager().GetString(StringTable.Get(505790656), resourceCulture);
    }
    internal static string LocalizedText150() {
        return GetResourceManager().GetString(StringTable.Get(505790592), resourceCulture);
    }
    internal static string LocalizedText151() {
        return GetResourceManager().GetString(StringTable.Get(505790792), resourceCulture);
    }
    internal static string LocalizedText152() {
        return GetResourceManager().GetString(StringTable.Get(505790840), resourceCulture);
    }
    internal static string LocalizedText153() {
        return GetResourceManager().GetString(StringTable.Get(505790746), resourceCulture);
    }
    internal static string LocalizedText154() {
        return GetResourceManager().GetString(StringTable.Get(505790754), resourceCulture);
    }
    internal static string LocalizedText155() {
        return GetResourceManager().GetString(StringTable.Get(505790933), resourceCulture);
    }
    internal static string LocalizedText156() {
        return GetResourceManager().GetString(StringTable.Get(505790975), resourceCulture);
    }
    internal static string LocalizedText157() {
        return GetResourceManager().GetString(StringTable.Get(505790865), resourceCulture);
    }
    internal static string LocalizedText158() {
        return GetResourceManager().GetString(StringTable.Get(505792078), resourceCulture);
    }
    internal static string LocalizedText159() {
        return GetResourceManager().GetString(StringTable.Get(505792097), resourceCulture);
    }
    internal static string LocalizedText160() {
        return GetResourceManager().GetString(StringTable.Get(505792022), resourceCulture);
    }
    internal static string LocalizedText161() {
        return GetResourceManager().GetString(StringTable.Get(505792196), resourceCulture);
    }
    internal static string LocalizedText162() {
        return GetResourceManager().GetString(StringTable.Get(505792249), resourceCulture);
    }
    internal static string LocalizedText163() {
        return GetResourceManager().GetString(StringTable.Get(505792187), resourceCulture);
    }
    internal static string LocalizedText164() {
        return GetResourceManager().GetString(StringTable.Get(505792336), resourceCulture);
    }
    internal static string LocalizedText165() {
        return GetResourceManager().GetString(StringTable.Get(505792284), resourceCulture);
    }
    internal static string LocalizedText166() {
        return GetResourceManager().GetString(StringTable.Get(505792454), resourceCulture);
    }
    internal static string LocalizedText167() {
        return GetResourceManager().GetString(StringTable.Get(505792493), resourceCulture);
    }
    internal static string LocalizedText168() {
        return GetResourceManager().GetString(StringTable.Get(505792502), resourceCulture);
    }
    internal static string LocalizedText169() {
        return GetResourceManager().GetString(StringTable.Get(505792387), resourceCulture);
    }
    internal static string LocalizedText170() {
        return GetResourceManager().GetString(StringTable.Get(505792446), resourceCulture);
    }
    internal static string LocalizedText171() {
        return GetResourceManager().GetString(StringTable.Get(505791569), resourceCulture);
    }
    internal static string LocalizedText172() {
        return GetResourceManager().GetString(StringTable.Get(505791594), resourceCulture);
    }
    internal static string LocalizedText173() {
        return GetResourceManager().GetString(StringTable.Get(505791602), resourceCulture);
    }
    internal static string LocalizedText174() {
        return GetResourceManager().GetString(StringTable.Get(505791509), resourceCulture);
    }
    internal static string LocalizedText175() {
        return GetResourceManager().GetString(StringTable.Get(505791543), resourceCulture);
    }
    internal static string LocalizedText176() {
        return GetResourceManager().GetString(StringTable.Get(505791703), resourceCulture);
    }
    internal static string LocalizedText177() {
        return GetResourceManager().GetString(StringTable.Get(505791646), resourceCulture);
    }
    internal static string LocalizedText178() {
        return GetResourceManager().GetString(StringTable.Get(505791840), resourceCulture);
    }
    internal static string LocalizedText179() {
        return GetResourceManager().GetString(StringTable.Get(505791778), resourceCulture);
    }
    internal static string LocalizedText180() {
        return GetResourceManager().GetString(StringTable.Get(505791969), resourceCulture);
    }
    internal static string LocalizedText181() {
        return GetResourceManager().GetString(StringTable.Get(505791917), resourceCulture);
    }
    internal static string LocalizedText182() {
        return GetResourceManager().GetString(StringTable.Get(505793104), resourceCulture);
    }
    internal static string LocalizedText183() {
        return GetResourceManager().GetString(StringTable.Get(505793061), resourceCulture);
    }
    internal static string LocalizedText184() {
        return GetResourceManager().GetString(StringTable.Get(505793238), resourceCulture);
    }
    internal static string LocalizedText185() {
        return GetResourceManager().GetString(StringTable.Get(505793182), resourceCulture);
    }
    internal static string LocalizedText186() {
        return GetResourceManager().GetString(StringTable.Get(505793359), resourceCulture);
    }
    internal static string LocalizedText187() {
        return GetResourceManager().GetString(StringTable.Get(505793400), resourceCulture);
    }
    internal static string LocalizedText188() {
        return GetResourceManager().GetString(StringTable.Get(505793325), resourceCulture);
    }
    internal static string LocalizedText189() {
        return GetResourceManager().GetString(StringTable.Get(505793519), resourceCulture);
    }
    internal static string LocalizedText190() {
        return GetResourceManager().GetString(StringTable.Get(505792554), resourceCulture);
    }
    internal static string LocalizedText191() {
        return GetResourceManager().GetString(StringTable.Get(505792723), resourceCulture);
    }
    internal static string LocalizedText192() {
        return GetResourceManager().GetString(StringTable.Get(505792642), resourceCulture);
    }
    internal static string LocalizedText193() {
        return GetResourceManager().GetString(StringTable.Get(505792851), resourceCulture);
    }
    internal static string LocalizedText194() {
        return GetResourceManager().GetString(StringTable.Get(505792805), resourceCulture);
    }
    internal static string LocalizedText195() {
        return GetResourceManager().GetString(StringTable.Get(505792907), resourceCulture);
    }
    internal static string LocalizedText196() {
        return GetResourceManager().GetString(StringTable.Get(505794157), resourceCulture);
    }
    internal static string LocalizedText197() {
        return GetResourceManager().GetString(StringTable.Get(505794275), resourceCulture);
    }
    internal static string LocalizedText198() {
        return GetResourceManager().GetString(StringTable.Get(505794200), resourceCulture);
    }
    internal static string LocalizedText199() {
        return GetResourceManager().GetString(StringTable.Get(505794383), resourceCulture);
    }
    internal static string LocalizedText200() {
        return GetResourceManager().GetString(StringTable.Get(505794423), resourceCulture);
    }
    internal static string LocalizedText201() {
        return GetResourceManager().GetString(StringTable.Get(505794363), resourceCulture);
    }
    internal static string LocalizedText202() {
        return GetResourceManager().GetString(StringTable.Get(505794449), resourceCulture);
    }
    internal static string LocalizedText203() {
        return GetResourceManager().GetString(StringTable.Get(505793603), resourceCulture);
    }
    internal static string LocalizedText204() {
        return GetResourceManager().GetString(StringTable.Get(505793557), resourceCulture);
    }
    internal static string LocalizedText205() {
        return GetResourceManager().GetString(StringTable.Get(505793755), resourceCulture);
    }
    internal static string LocalizedText206() {
        return GetResourceManager().GetString(StringTable.Get(505793669), resourceCulture);
    }
    internal static string LocalizedText207() {
        return GetResourceManager().GetString(StringTable.Get(505793715), resourceCulture);
    }
    internal static string LocalizedText208() {
        return GetResourceManager().GetString(StringTable.Get(505793808), resourceCulture);
    }
    internal static string LocalizedText209() {
        return GetResourceManager().GetString(StringTable.Get(505794029), resourceCulture);
    }
    internal static string LocalizedText210() {
        return GetResourceManager().GetString(StringTable.Get(505793935), resourceCulture);
    }
    internal static string LocalizedText211() {
        return GetResourceManager().GetString(StringTable.Get(505793939), resourceCulture);
    }
    internal static string LocalizedText212() {
        return GetResourceManager().GetString(StringTable.Get(505793968), resourceCulture);
    }
    internal static string LocalizedText213() {
        return GetResourceManager().GetString(StringTable.Get(505754192), resourceCulture);
    }
    internal static string LocalizedText214() {
        return GetResourceManager().GetString(StringTable.Get(505754123), resourceCulture);
    }
    internal static string LocalizedText215() {
        return GetResourceManager().GetString(StringTable.Get(505754150), resourceCulture);
    }
    internal static string LocalizedText216() {
        return GetResourceManager().GetString(StringTable.Get(505754325), resourceCulture);
    }
    internal static string LocalizedText217() {
        return GetResourceManager().GetString(StringTable.Get(505754255), resourceCulture);
    }
    internal static string LocalizedText218() {
        return GetResourceManager().GetString(StringTable.Get(505754280), resourceCulture);
    }
    internal static string LocalizedText219() {
        return GetResourceManager().GetString(StringTable.Get(505754453), resourceCulture);
    }
    internal static string LocalizedText220() {
        return GetResourceManager().GetString(StringTable.Get(505754371), resourceCulture);
    }
    internal static string LocalizedText221() {
        return GetResourceManager().GetString(StringTable.Get(505754420), resourceCulture);
    }
    internal static string LocalizedText222() {
        return GetResourceManager().GetString(StringTable.Get(505754593), resourceCulture);
    }
    internal static string LocalizedText223() {
        return GetResourceManager().GetString(StringTable.Get(505754526), resourceCulture);
    }
    internal static string LocalizedText224() {
        return GetResourceManager().GetString(StringTable.Get(505754549), resourceCulture);
    }
    internal static string LocalizedText225() {
        return GetResourceManager().GetString(StringTable.Get(505753680), resourceCulture);
    }
    internal static string LocalizedText226() {
        return GetResourceManager().GetString(StringTable.Get(505776325), resourceCulture);
    }
    internal static string LocalizedText227() {
        return GetResourceManager().GetString(StringTable.Get(505753602), resourceCulture);
    }
    internal static string LocalizedText228() {
        return GetResourceManager().GetString(StringTable.Get(505779225), resourceCulture);
    }
    internal static string LocalizedText229() {
        return GetResourceManager().GetString(StringTable.Get(505753621), resourceCulture);
    }
    internal static string LocalizedText230() {
        return GetResourceManager().GetString(StringTable.Get(505753649), resourceCulture);
    }
    internal static string LocalizedText231() {
        return GetResourceManager().GetString(StringTable.Get(505753819), resourceCulture);
    }
    internal static string LocalizedText232() {
        return GetResourceManager().GetString(StringTable.Get(505753752), resourceCulture);
    }
    internal static string LocalizedText233() {
        return GetResourceManager().GetString(StringTable.Get(505753777), resourceCulture);
    }
    internal static string LocalizedText234() {
        return GetResourceManager().GetString(StringTable.Get(505753885), resourceCulture);
    }
    internal static string LocalizedText235() {
        return GetResourceManager().GetString(StringTable.Get(505754056), resourceCulture);
    }
    internal static string LocalizedText236() {
        return GetResourceManager().GetString(StringTable.Get(505754074), resourceCulture);
    }
    internal static string LocalizedText237() {
        return GetResourceManager().GetString(StringTable.Get(505753993), resourceCulture);
    }
    internal static string LocalizedText238() {
        return GetResourceManager().GetString(StringTable.Get(505754018), resourceCulture);
    }
    internal static string LocalizedText239() {
        return GetResourceManager().GetString(StringTable.Get(505755216), resourceCulture);
    }
    internal static string LocalizedText240() {
        return GetResourceManager().GetString(StringTable.Get(505755234), resourceCulture);
    }
    internal static string LocalizedText241() {
        return GetResourceManager().GetString(StringTable.Get(505755157), resourceCulture);
    }
    internal static string LocalizedText242() {
        return GetResourceManager().GetString(StringTable.Get(505755345), resourceCulture);
    }
    internal static string LocalizedText243() {
        return GetResourceManager().GetString(StringTable.Get(505755265), resourceCulture);
    }
    internal static string LocalizedText244() {
        return GetResourceManager().GetString(StringTable.Get(505755468), resourceCulture);
    }
    internal static string LocalizedText245() {
        return GetResourceManager().GetString(StringTable.Get(505755504), resourceCulture);
    }
    internal static string LocalizedText246() {
        return GetResourceManager().GetString(StringTable.Get(505755445), resourceCulture);
    }
    internal static string LocalizedText247() {
        return GetResourceManager().GetString(StringTable.Get(505755620), resourceCulture);
    }
    internal static string LocalizedText248() {
        return GetResourceManager().GetString(StringTable.Get(505755539), resourceCulture);
    }
    internal static string LocalizedText249() {
        return GetResourceManager().GetString(StringTable.Get(505754706), resourceCulture);
    }
    internal static string LocalizedText250() {
        return GetResourceManager().GetString(StringTable.Get(505754658), resourceCulture);
    }
    internal static string LocalizedText251() {
        return GetResourceManager().GetString(StringTable.Get(505754863), resourceCulture);
    }
    internal static string LocalizedText252() {
        return GetResourceManager().GetString(StringTable.Get(505754938), resourceCulture);
    }
    internal static string LocalizedText253() {
        return GetResourceManager().GetString(StringTable.Get(505755031), resourceCulture);
    }
    internal static string LocalizedText254() {
        return GetResourceManager().GetString(StringTable.Get(505756272), resourceCulture);
    }
    internal static string LocalizedText255() {
        return GetResourceManager().GetString(StringTable.Get(505756218), resourceCulture);
    }
    internal static string LocalizedText256() {
        return GetResourceManager().GetString(StringTable.Get(505756363), resourceCulture);
    }
    internal static string LocalizedText257() {
        return GetResourceManager().GetString(StringTable.Get(505756407), resourceCulture);
    }
    internal static string LocalizedText258() {
        return GetResourceManager().GetString(StringTable.Get(505756324), resourceCulture);
    }
    internal static string LocalizedText259() {
        return GetResourceManager().GetString(StringTable.Get(505756346), resourceCulture);
    }
    internal static string LocalizedText260() {
        return GetResourceManager().GetString(StringTable.Get(505756501), resourceCulture);
    }
    internal static string LocalizedText261() {
        return GetResourceManager().GetString(StringTable.Get(505756517), resourceCulture);
    }
    internal static string LocalizedText262() {
        return GetResourceManager().GetString(StringTable.Get(505756534), resourceCulture);
    }
    internal static string LocalizedText263() {
        return GetResourceManager().GetString(StringTable.Get(505756449), resourceCulture);
    }
    internal static string LocalizedText264() {
        return GetResourceManager().GetString(StringTable.Get(505756634), resourceCulture);
    }
    internal static string LocalizedText265() {
        return GetResourceManager().GetString(StringTable.Get(505756568), resourceCulture);
    }
    internal static string LocalizedText266() {
        return GetResourceManager().GetString(StringTable.Get(505755724), resourceCulture);
    }
    internal static string LocalizedText267() {
        return GetResourceManager().GetString(StringTable.Get(505755771), resourceCulture);
    }
    internal static string LocalizedText268() {
        return GetResourceManager().GetString(StringTable.Get(505755852), resourceCulture);
    }
    internal static string LocalizedText269() {
        return GetResourceManager().GetString(StringTable.Get(505755902), resourceCulture);
    }
    internal static string LocalizedText270() {
        return GetResourceManager().GetString(StringTable.Get(505755814), resourceCulture);
    }
    internal static string LocalizedText271() {
        return GetResourceManager().GetString(StringTable.Get(505755995), resourceCulture);
    }
    internal static string LocalizedText272() {
        return GetResourceManager().GetString(StringTable.Get(505755929), resourceCulture);
    }
    internal static string LocalizedText273() {
        return GetResourceManager().GetString(StringTable.Get(505756105), resourceCulture);
    }
    internal static string LocalizedText274() {
        return GetResourceManager().GetString(StringTable.Get(505756040), resourceCulture);
    }
    internal static string LocalizedText275() {
        return GetResourceManager().GetString(StringTable.Get(505757252), resourceCulture);
    }
    internal static string LocalizedText276() {
        return GetResourceManager().GetString(StringTable.Get(505757195), resourceCulture);
    }
    internal static string LocalizedText277() {
        return GetResourceManager().GetString(StringTable.Get(505757242), resourceCulture);
    }
    internal static string LocalizedText278() {
        return GetResourceManager().GetString(StringTable.Get(505757422), resourceCulture);
    }
    internal static string LocalizedText279() {
        return GetResourceManager().GetString(StringTable.Get(505757331), resourceCulture);
    }
    internal static string LocalizedText280() {
        return GetResourceManager().GetString(StringTable.Get(505757532), resourceCulture);
    }
    internal static string LocalizedText281() {
        return GetResourceManager().GetString(StringTable.Get(505757555), resourceCulture);
    }
    internal static string LocalizedText282() {
        return GetResourceManager().GetString(StringTable.Get(505757479), resourceCulture);
    }
    internal static string LocalizedText283() {
        return GetResourceManager().GetString(StringTable.Get(505757656), resourceCulture);
    }
    internal static string LocalizedText284() {
        return GetResourceManager().GetString(StringTable.Get(505757579), resourceCulture);
    }
    internal static string LocalizedText285() {
        return GetResourceManager().GetString(StringTable.Get(505757628), resourceCulture);
    }
    internal static string LocalizedText286() {
        return GetResourceManager().GetString(StringTable.Get(505756754), resourceCulture);
    }
    internal static string LocalizedText287() {
        return GetResourceManager().GetString(StringTable.Get(505756689), resourceCulture);
    }
    internal static string LocalizedText288() {
        return GetResourceManager().GetString(StringTable.Get(505756870), resourceCulture);
    }
    internal static string LocalizedText289() {
        return GetResourceManager().GetString(StringTable.Get(505756919), resourceCulture);
    }
    internal static string LocalizedText290() {
        return GetResourceManager().GetString(StringTable.Get(505756838), resourceCulture);
    }
    internal static string LocalizedText291() {
        return GetResourceManager().GetString(StringTable.Get(505757009), resourceCulture);
    }
    internal static string LocalizedText292() {
        return GetResourceManager().GetString(StringTable.Get(505756935), resourceCulture);
    }
    internal static string LocalizedText293() {
        return GetResourceManager().GetString(StringTable.Get(505756987), resourceCulture);
    }
    internal static string LocalizedText294() {
        return GetResourceManager().GetString(StringTable.Get(505757143), resourceCulture);
    }
    internal static string LocalizedText295() {
        return GetResourceManager().GetString(StringTable.Get(505757070), resourceCulture);
    }
    internal static string LocalizedText296() {
        return GetResourceManager().GetString(StringTable.Get(505757116), resourceCulture);
    }
    internal static string LocalizedText297() {
        return GetResourceManager().GetString(StringTable.Get(505750093), resourceCulture);
    }
    internal static string LocalizedText298() {
        return GetResourceManager().GetString(StringTable.Get(505750116), resourceCulture);
    }
    internal static string LocalizedText299() {
        return GetResourceManager().GetString(StringTable.Get(505750053), resourceCulture);
    }
    internal static string LocalizedText300() {
        return GetResourceManager().GetString(StringTable.Get(505750224), resourceCulture);
    }
    internal static string LocalizedText301() {
        return GetResourceManager().GetString(StringTable.Get(505750180), resourceCulture);
    }
    internal static string LocalizedText302() {
        return GetResourceManager().GetString(StringTable.Get(505750381), resourceCulture);
    }
    internal static string LocalizedText303() {
        return GetResourceManager().GetString(StringTable.Get(505750275), resourceCulture);
    }
    internal static string LocalizedText304() {
        return GetResourceManager().GetString(StringTable.Get(505750323), resourceCulture);
    }
    internal static string LocalizedText305() {
        return GetResourceManager().GetString(StringTable.Get(505750512), resourceCulture);
    }
    internal static string LocalizedText306() {
        return GetResourceManager().GetString(StringTable.Get(505750455), resourceCulture);
    }
    internal static string LocalizedText307() {
        return GetResourceManager().GetString(StringTable.Get(505749629), resourceCulture);
    }
    internal static string LocalizedText308() {
        return GetResourceManager().GetString(StringTable.Get(505749550), resourceCulture);
    }
    internal static string LocalizedText309() {
        return GetResourceManager().GetString(StringTable.Get(505749720), resourceCulture);
    }
    internal static string LocalizedText310() {
        return GetResourceManager().GetString(StringTable.Get(505749640), resourceCulture);
    }
    internal static string LocalizedText311() {
        return GetResourceManager().GetString(StringTable.Get(505749687), resourceCulture);
    }
    internal static string LocalizedText312() {
        return GetResourceManager().GetString(StringTable.Get(505749887), resourceCulture);
    }
    internal static string LocalizedText313() {
        return GetResourceManager().GetString(StringTable.Get(505749800), resourceCulture);
    }
    internal static string LocalizedText314() {
        return GetResourceManager().GetString(StringTable.Get(505749979), resourceCulture);
    }
    internal static string LocalizedText315() {
        return GetResourceManager().GetString(StringTable.Get(505749890), resourceCulture);
    }
    internal static string LocalizedText316() {
        return GetResourceManager().GetString(StringTable.Get(505751119), resourceCulture);
    }
    internal static string LocalizedText317() {
        return GetResourceManager().GetString(StringTable.Get(505751050), resourceCulture);
    }
    internal static string LocalizedText318() {
        return GetResourceManager().GetString(StringTable.Get(505751245), resourceCulture);
    }
    internal static string LocalizedText319() {
        return GetResourceManager().GetString(StringTable.Get(505751288), resourceCulture);
    }
    internal static string LocalizedText320() {
        return GetResourceManager().GetString(StringTable.Get(505751204), resourceCulture);
    }
    internal static string LocalizedText321() {
        return GetResourceManager().GetString(StringTable.Get(505751402), resourceCulture);
    }
    internal static string LocalizedText322() {
        return GetResourceManager().GetString(StringTable.Get(505751314), resourceCulture);
    }
    internal static string LocalizedText323() {
        return GetResourceManager().GetString(StringTable.Get(505751519), resourceCulture);
    }
    internal static string LocalizedText324() {
        return GetResourceManager().GetString(StringTable.Get(505751427), resourceCulture);
    }
    internal static string LocalizedText325() {
        return GetResourceManager().GetString(StringTable.Get(505750605), resourceCulture);
    }
    internal static string LocalizedText326() {
        return GetResourceManager().GetString(StringTable.Get(505750645), resourceCulture);
    }
    internal static string LocalizedText327() {
        return GetResourceManager().GetString(StringTable.Get(505750553), resourceCulture);
    }
    internal static string LocalizedText328() {
        return GetResourceManager().GetString(StringTable.Get(505750589), resourceCulture);
    }
    internal static string LocalizedText329() {
        return GetResourceManager().GetString(StringTable.Get(505750721), resourceCulture);
    }
    internal static string LocalizedText330() {
        return GetResourceManager().GetString(StringTable.Get(505750702), resourceCulture);
    }
    internal static string LocalizedText331() {
        return GetResourceManager().GetString(StringTable.Get(505750887), resourceCulture);
    }
    internal static string LocalizedText332() {
        return GetResourceManager().GetString(StringTable.Get(505750829), resourceCulture);
    }
    internal static string LocalizedText333() {
        return GetResourceManager().GetString(StringTable.Get(505750996), resourceCulture);
    }
    internal static string LocalizedText334() {
        return GetResourceManager().GetString(StringTable.Get(505750941), resourceCulture);
    }
    internal static string LocalizedText335() {
        return GetResourceManager().GetString(StringTable.Get(505752132), resourceCulture);
    }
    internal static string LocalizedText336() {
        return GetResourceManager().GetString(StringTable.Get(505752176), resourceCulture);
    }
    internal static string LocalizedText337() {
        return GetResourceManager().GetString(StringTable.Get(505752311), resourceCulture);
    }
    internal static string LocalizedText338() {
        return GetResourceManager().GetString(StringTable.Get(505752241), resourceCulture);
    }
    internal static string LocalizedText339() {
        return GetResourceManager().GetString(StringTable.Get(505752446), resourceCulture);
    }
    internal static string LocalizedText340() {
        return GetResourceManager().GetString(StringTable.Get(505752357), resourceCulture);
    }
    internal static string LocalizedText341() {
        return GetResourceManager().GetString(StringTable.Get(505752457), resourceCulture);
    }
    internal static string LocalizedText342() {
        return GetResourceManager().GetString(StringTable.Get(505751646), resourceCulture);
    }
    internal static string LocalizedText343() {
        return GetResourceManager().GetString(StringTable.Get(505751678), resourceCulture);
    }
    internal static string LocalizedText344() {
        return GetResourceManager().GetString(StringTable.Get(505751592), resourceCulture);
    }
    internal static string LocalizedText345() {
        return GetResourceManager().GetString(StringTable.Get(505751786), resourceCulture);
    }
    internal static string LocalizedText346() {
        return GetResourceManager().GetString(StringTable.Get(505751703), resourceCulture);
    }
    internal static string LocalizedText347() {
        return GetResourceManager().GetString(StringTable.Get(505751931), resourceCulture);
    }
    internal static string LocalizedText348() {
        return GetResourceManager().GetString(StringTable.Get(505751861), resourceCulture);
    }
    internal static string LocalizedText349() {
        return GetResourceManager().GetString(StringTable.Get(505752063), resourceCulture);
    }
    internal static string LocalizedText350() {
        return GetResourceManager().GetString(StringTable.Get(505751990), resourceCulture);
    }
    internal static string LocalizedText351() {
        return GetResourceManager().GetString(StringTable.Get(505753097), resourceCulture);
    }
    internal static string LocalizedText352() {
        return GetResourceManager().GetString(StringTable.Get(505753147), resourceCulture);
    }
    internal static string LocalizedText353() {
        return GetResourceManager().GetString(StringTable.Get(505753303), resourceCulture);
    }
    internal static string LocalizedText354() {
        return GetResourceManager().GetString(StringTable.Get(505753226), resourceCulture);
    }
    internal static string LocalizedText355() {
        return GetResourceManager().GetString(StringTable.Get(505753272), resourceCulture);
    }
    internal static string LocalizedText356() {
        return GetResourceManager().GetString(StringTable.Get(505753441), resourceCulture);
    }
    internal static string LocalizedText357() {
        return GetResourceManager().GetString(StringTable.Get(505753366), resourceCulture);
    }
    internal static string LocalizedText358() {
        return GetResourceManager().GetString(StringTable.Get(505753541), resourceCulture);
    }
    internal static string LocalizedText359() {
        return GetResourceManager().GetString(StringTable.Get(505753593), resourceCulture);
    }
    internal static string LocalizedText360() {
        return GetResourceManager().GetString(StringTable.Get(505753519), resourceCulture);
    }
    internal static string LocalizedText361() {
        return GetResourceManager().GetString(StringTable.Get(505752668), resourceCulture);
    }
    internal static string LocalizedText362() {
        return GetResourceManager().GetString(StringTable.Get(505752690), resourceCulture);
    }
    internal static string LocalizedText363() {
        return GetResourceManager().GetString(StringTable.Get(505752609), resourceCulture);
    }
    internal static string LocalizedText364() {
        return GetResourceManager().GetString(StringTable.Get(505752788), resourceCulture);
    }
    internal static string LocalizedText365() {
        return GetResourceManager().GetString(StringTable.Get(505752714), resourceCulture);
    }
    internal static string LocalizedText366() {
        return GetResourceManager().GetString(StringTable.Get(505752763), resourceCulture);
    }
    internal static string LocalizedText367() {
        return GetResourceManager().GetString(StringTable.Get(505752939), resourceCulture);
    }
    internal static string LocalizedText368() {
        return GetResourceManager().GetString(StringTable.Get(505752858), resourceCulture);
    }
    internal static string LocalizedText369() {
        return GetResourceManager().GetString(StringTable.Get(505753032), resourceCulture);
    }
    internal static string LocalizedText370() {
        return GetResourceManager().GetString(StringTable.Get(505752963), resourceCulture);
    }
    internal static string LocalizedText371() {
        return GetResourceManager().GetString(StringTable.Get(505753009), resourceCulture);
    }
    internal static string LocalizedText372() {
        return GetResourceManager().GetString(StringTable.Get(505746046), resourceCulture);
    }
    internal static string LocalizedText373() {
        return GetResourceManager().GetString(StringTable.Get(505745964), resourceCulture);
    }
    internal static string LocalizedText374() {
        return GetResourceManager().GetString(StringTable.Get(505746114), resourceCulture);
    }
    internal static string LocalizedText375() {
        return GetResourceManager().GetString(StringTable.Get(505746167), resourceCulture);
    }
    internal static string LocalizedText376() {
        return GetResourceManager().GetString(StringTable.Get(505746085), resourceCulture);
    }
    internal static string LocalizedText377() {
        return GetResourceManager().GetString(StringTable.Get(505746260), resourceCulture);
    }
    internal static string LocalizedText378() {
        return GetResourceManager().GetString(StringTable.Get(505746215), resourceCulture);
    }
    internal static string LocalizedText379() {
        return GetResourceManager().GetString(StringTable.Get(505746408), resourceCulture);
    }
    internal static string LocalizedText380() {
        return GetResourceManager().GetString(StringTable.Get(505746327), resourceCulture);
    }
    internal static string LocalizedText381() {
        return GetResourceManager().GetString(StringTable.Get(505745501), resourceCulture);
    }
    internal static string LocalizedText382() {
        return GetResourceManager().GetString(StringTable.Get(505745423), resourceCulture);
    }
    internal static string LocalizedText383() {
        return GetResourceManager().GetString(StringTable.Get(505745465), resourceCulture);
    }
    internal static string LocalizedText384() {
        return GetResourceManager().GetString(StringTable.Get(505745637), resourceCulture);
    }
    internal static string LocalizedText385() {
        return GetResourceManager().GetString(StringTable.Get(505745553), resourceCulture);
    }
    internal static string LocalizedText386() {
        return GetResourceManager().GetString(StringTable.Get(505745752), resourceCulture);
    }
    internal static string LocalizedText387() {
        return GetResourceManager().GetString(StringTable.Get(505745670), resourceCulture);
    }
    internal static string LocalizedText388() {
        return GetResourceManager().GetString(StringTable.Get(505745887), resourceCulture);
    }
    internal static string LocalizedText389() {
        return GetResourceManager().GetString(StringTable.Get(505745814), resourceCulture);
    }
    internal static string LocalizedText390() {
        return GetResourceManager().GetString(StringTable.Get(505747027), resourceCulture);
    }
    internal static string LocalizedText391() {
        return GetResourceManager().GetString(StringTable.Get(505746975), resourceCulture);
    }
    internal static string LocalizedText392() {
        return GetResourceManager().GetString(StringTable.Get(505747145), resourceCulture);
    }
    internal static string LocalizedText393() {
        return GetResourceManager().GetString(StringTable.Get(505747188), resourceCulture);
    }
    internal static string LocalizedText394() {
        return GetResourceManager().GetString(StringTable.Get(505747105), resourceCulture);
    }
    internal static string LocalizedText395() {
        return GetResourceManager().GetString(StringTable.Get(505747281), resourceCulture);
    }
    internal static string LocalizedText396() {
        return GetResourceManager().GetString(StringTable.Get(505747228), resourceCulture);
    }
    internal static string LocalizedText397() {
        return GetResourceManager().GetString(StringTable.Get(505747394), resourceCulture);
    }
    internal static string LocalizedText398() {
        return GetResourceManager().GetString(StringTable.Get(505746459), resourceCulture);
    }
    internal static string LocalizedText399() {
        return GetResourceManager().GetString(StringTable.Get(505746484), resourceCulture);
    }
    internal static string LocalizedText400() {
        return GetResourceManager().GetString(StringTable.Get(505746671), resourceCulture);
    }
    internal static string LocalizedText401() {
        return GetResourceManager().GetString(StringTable.Get(505746575), resourceCulture);
    }
    internal static string LocalizedText402() {
        return GetResourceManager().GetString(StringTable.Get(505746589), resourceCulture);
    }
    internal static string LocalizedText403() {
        return GetResourceManager().GetString(StringTable.Get(505746608), resourceCulture);
    }
    internal static string LocalizedText404() {
        return GetResourceManager().GetString(StringTable.Get(505746789), resourceCulture);
    }
    internal static string LocalizedText405() {
        return GetResourceManager().GetString(StringTable.Get(505746718), resourceCulture);
    }
    internal static string LocalizedText406() {
        return GetResourceManager().GetString(StringTable.Get(505746895), resourceCulture);
    }
    internal static string LocalizedText407() {
        return GetResourceManager().GetString(StringTable.Get(505746915), resourceCulture);
    }
    internal static string LocalizedText408() {
        return GetResourceManager().GetString(StringTable.Get(505746835), resourceCulture);
    }
    internal static string LocalizedText409() {
        return GetResourceManager().GetString(StringTable.Get(505748039), resourceCulture);
    }
    internal static string LocalizedText410() {
        return GetResourceManager().GetString(StringTable.Get(505748088), resourceCulture);
    }
    internal static string LocalizedText411() {
        return GetResourceManager().GetString(StringTable.Get(505748013), resourceCulture);
    }
    internal static string LocalizedText412() {
        return GetResourceManager().GetString(StringTable.Get(505748191), resourceCulture);
    }
    internal static string LocalizedText413() {
        return GetResourceManager().GetString(StringTable.Get(505748210), resourceCulture);
    }
    internal static string LocalizedText414() {
        return GetResourceManager().GetString(StringTable.Get(505748129), resourceCulture);
    }
    internal static string LocalizedText415() {
        return GetResourceManager().GetString(StringTable.Get(505748148), resourceCulture);
    }
    internal static string LocalizedText416() {
        return GetResourceManager().GetString(StringTable.Get(505748306), resourceCulture);
    }
    internal static string LocalizedText417() {
        return GetResourceManager().GetString(StringTable.Get(505748227), resourceCulture);
    }
    internal static string LocalizedText418() {
        return GetResourceManager().GetString(StringTable.Get(505748258), resourceCulture);
    }
    internal static string LocalizedText419() {
        return GetResourceManager().GetString(StringTable.Get(505748451), resourceCulture);
    }
    internal static string LocalizedText420() {
        return GetResourceManager().GetString(StringTable.Get(505748358), resourceCulture);
    }
    internal static string LocalizedText421() {
        return GetResourceManager().GetString(StringTable.Get(505748384), resourceCulture);
    }
    internal static string LocalizedText422() {
        return GetResourceManager().GetString(StringTable.Get(505747575), resourceCulture);
    }
    internal static string LocalizedText423() {
        return GetResourceManager().GetString(StringTable.Get(505747483), resourceCulture);
    }
    internal static string LocalizedText424() {
        return GetResourceManager().GetString(StringTable.Get(505747493), resourceCulture);
    }
    internal static string LocalizedText425() {
        return GetResourceManager().GetString(StringTable.Get(505747651), resourceCulture);
    }
    internal static string LocalizedText426() {
        return GetResourceManager().GetString(StringTable.Get(505747602), resourceCulture);
    }
    internal static string LocalizedText427() {
        return GetResourceManager().GetString(StringTable.Get(505747804), resourceCulture);
    }
    internal static string LocalizedText428() {
        return GetResourceManager().GetString(StringTable.Get(505747732), resourceCulture);
    }
    internal static string LocalizedText429() {
        return GetResourceManager().GetString(StringTable.Get(505747855), resourceCulture);
    }
    internal static string LocalizedText430() {
        return GetResourceManager().GetString(StringTable.Get(505747903), resourceCulture);
    }
    internal static string LocalizedText431() {
        return GetResourceManager().GetString(StringTable.Get(505748992), resourceCulture);
    }
    internal static string LocalizedText432() {
        return GetResourceManager().GetString(StringTable.Get(505749227), resourceCulture);
    }
    internal static string LocalizedText433() {
        return GetResourceManager().GetString(StringTable.Get(505749319), resourceCulture);
    }
    internal static string LocalizedText434() {
        return GetResourceManager().GetString(StringTable.Get(505749296), resourceCulture);
    }
    internal static string LocalizedText435() {
        return GetResourceManager().GetString(StringTable.Get(505749429), resourceCulture);
    }
    internal static string LocalizedText436() {
        return GetResourceManager().GetString(StringTable.Get(505748575), resourceCulture);
    }
    internal static string LocalizedText437() {
        return GetResourceManager().GetString(StringTable.Get(505748589), resourceCulture);
    }
    internal static string LocalizedText438() {
        return GetResourceManager().GetString(StringTable.Get(505748488), resourceCulture);
    }
    internal static string LocalizedText439() {
        return GetResourceManager().GetString(StringTable.Get(505748543), resourceCulture);
    }
    internal static string LocalizedText440() {
        return GetResourceManager().GetString(StringTable.Get(505748712), resourceCulture);
    }
    internal static string LocalizedText441() {
        return GetResourceManager().GetString(StringTable.Get(505748630), resourceCulture);
    }
    internal static string LocalizedText442() {
        return GetResourceManager().GetString(StringTable.Get(505748806), resourceCulture);
    }
    internal static string LocalizedText443() {
        return GetResourceManager().GetString(StringTable.Get(505748855), resourceCulture);
    }
    internal static string LocalizedText444() {
        return GetResourceManager().GetString(StringTable.Get(505748745), resourceCulture);
    }
}
