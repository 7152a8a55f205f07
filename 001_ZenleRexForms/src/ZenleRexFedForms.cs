/*
 * Builds and filters the catalogue of forms this UI can show, load and print. AllForms trims a
 * static table of form descriptors once per cache lifetime, using the engine's ProvSymbol and
 * IsProductVersionNetfile, and swaps some entries for pv-specific variants. Each descriptor is
 * paired with PDF path lists built from fedFrmPath. ShowForms reads values through GetValue,
 * GetString and the engine's processors to decide which form names to list; GetPrintForms and
 * GetNonCondensedPrintForms call it with needAll false and true. BuildCondensedPrintForms tests
 * similar conditions and appends forms to a ZenleRexDynamicFormMgr in a fixed order, while
 * AddForms rebuilds pages from the names recorded by SetFormAsLoaded and SetFormAsUnloaded.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using A;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Specialisation of ZenleRexForms that overrides the load and unload hooks, the form list and
	/// the print-list builders. Its form tables live in static fields shared by every instance.
	/// </summary>
	public class ZenleRexFedForms : ZenleRexForms
	{	
		/// <summary>
		/// All four arguments go straight to the base constructor. The class adds no per-instance
		/// state, so everything else it holds is static.
		/// </summary>
		public ZenleRexFedForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}

		#region Abstract methods
		/// <summary>
		/// Records the name in the engine's Fed form list; AddForms later reads that list back
		/// through GetFedForms to decide which pages to add.
		/// </summary>
		public override void SetFormAsLoaded(string name)
		{
			taxEngine.AddFedForm(name);
		}

		/// <summary>
		/// Removes the name from that same engine list, so the next AddForms call no longer adds a
		/// page for it.
		/// </summary>
		public override void SetFormAsUnloaded(string name)
		{
			taxEngine.RemoveFedForm(name);
		}

		public override void AddForms()
		{
			// Saved before base.AddForms runs and restored at the end. Whatever base.AddForms,
			// AddForm and the page selection do to CurrentForm, the method finishes with the value
			// it started with.
			string currentForm = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.CurrentForm;
			base.AddForms();

			// Names come in the order GetFedForms gives them. A recorded name for which FindForm
			// returns null gets no page and is skipped without an error.
			foreach (string name in taxEngine.GetFedForms())
			{
				if (FindForm(name) != null)
				{
					AddForm(name);
				}
			}

			// The first page is selected only when at least one page exists, so Get(0) is never
			// called on an empty collection.
			if (pageCol.Count != 0)
				pageCol.Get(0).Selected = true;

			ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.CurrentForm = currentForm;
		}
		#endregion

		/// <summary>
		/// Shared by all instances and filled lazily by AllForms. While it is non-null it is
		/// returned as it stands, so a later change of ProvSymbol or IsProductVersionNetfile has no
		/// effect until ClearFormsCache runs.
		/// </summary>
		private static ZenleRexForm[] formsCache = null;

		/// <summary>
		/// Each formNPdfs array is named after the index in formsCollection of the entry that uses
		/// it; for example, form5Pdfs goes with the entry at index 5. Every path is fedFrmPath with
		/// an R.U value appended, built once when the class is initialised.
		/// </summary>
		private static string[] form56Pdfs = {
			fedFrmPath + R.U(6255), fedFrmPath + R.U(6276), fedFrmPath + R.U(6297), fedFrmPath + R.U(6318),
			fedFrmPath + R.U(6339), fedFrmPath + R.U(6360), fedFrmPath + R.U(6381), fedFrmPath + R.U(6402),
			fedFrmPath + R.U(6423), fedFrmPath + R.U(6444), fedFrmPath + R.U(6467), fedFrmPath + R.U(6490),
			fedFrmPath + R.U(6513), fedFrmPath + R.U(6536), fedFrmPath + R.U(6559), fedFrmPath + R.U(6582),
			fedFrmPath + R.U(6605), fedFrmPath + R.U(6628), fedFrmPath + R.U(6651), fedFrmPath + R.U(6674),
			fedFrmPath + R.U(6697), fedFrmPath + R.U(6720), fedFrmPath + R.U(6743), fedFrmPath + R.U(6766)
		};

		private static string[] form0Pdfs = {
			fedFrmPath + R.U(6789), fedFrmPath + R.U(6816), fedFrmPath + R.U(6843), fedFrmPath + R.U(6870),
			fedFrmPath + R.U(6897), fedFrmPath + R.U(6924), fedFrmPath + R.U(6951), fedFrmPath + R.U(6978)
		};

		/// <summary>
		/// Holds the first six paths of form0Pdfs without its last two. It belongs to the first
		/// t1134AttachmentForms entry, which differs from the first formsCollection entry only in
		/// this list.
		/// </summary>
		private static string[] attachment0Pdfs = {
			fedFrmPath + R.U(6789), fedFrmPath + R.U(6816), fedFrmPath + R.U(6843), fedFrmPath + R.U(6870),
			fedFrmPath + R.U(6897), fedFrmPath + R.U(6924)
		};

		private static string[] form58Pdfs = {
			fedFrmPath + R.U(7005), fedFrmPath + R.U(7026), fedFrmPath + R.U(7047)
		};

		private static string[] form49Pdfs = {
			fedFrmPath + R.U(7068), fedFrmPath + R.U(7101), fedFrmPath + R.U(7134), fedFrmPath + R.U(7167),
			fedFrmPath + R.U(7200), fedFrmPath + R.U(7233), fedFrmPath + R.U(7266), fedFrmPath + R.U(7299),
			fedFrmPath + R.U(7332), fedFrmPath + R.U(7365)
		};

		private static string[] form57Pdfs = {
			fedFrmPath + R.U(7400), fedFrmPath + R.U(7421), fedFrmPath + R.U(7442), fedFrmPath + R.U(7463),
			fedFrmPath + R.U(7484), fedFrmPath + R.U(7505), fedFrmPath + R.U(7526), fedFrmPath + R.U(7547)
		};

		private static string[] form68Pdfs = {
			fedFrmPath + R.U(7568), fedFrmPath + R.U(7597), fedFrmPath + R.U(7626), fedFrmPath + R.U(7655),
			fedFrmPath + R.U(7684), fedFrmPath + R.U(7713), fedFrmPath + R.U(7742), fedFrmPath + R.U(7771)
		};

		private static string[] form87Pdfs = {
			fedFrmPath + R.U(7800), fedFrmPath + R.U(7825), fedFrmPath + R.U(7850)
		};

		private static string[] form21Pdfs = {
			fedFrmPath + R.U(7875), fedFrmPath + R.U(7898), fedFrmPath + R.U(7921), fedFrmPath + R.U(7944),
			fedFrmPath + R.U(7967), fedFrmPath + R.U(7990)
		};

		private static string[] form31Pdfs = {
			fedFrmPath + R.U(8013), fedFrmPath + R.U(8036), fedFrmPath + R.U(8059), fedFrmPath + R.U(8082),
			fedFrmPath + R.U(8105)
		};

		private static string[] form82Pdfs = {
			fedFrmPath + R.U(8128), fedFrmPath + R.U(8151), fedFrmPath + R.U(8174), fedFrmPath + R.U(8197)
		};

		private static string[] form107Pdfs = {
			fedFrmPath + R.U(8220), fedFrmPath + R.U(8241), fedFrmPath + R.U(8262), fedFrmPath + R.U(8283),
			fedFrmPath + R.U(8304)
		};

		private static string[] form120Pdfs = {
			fedFrmPath + R.U(8325), fedFrmPath + R.U(8346), fedFrmPath + R.U(8367), fedFrmPath + R.U(8388),
			fedFrmPath + R.U(8409)
		};

		private static string[] form123Pdfs = {
			fedFrmPath + R.U(8430)
		};

		private static string[] form71Pdfs = {
			fedFrmPath + R.U(8453), fedFrmPath + R.U(8472), fedFrmPath + R.U(8491)
		};

		private static string[] form63Pdfs = {
			fedFrmPath + R.U(8510), fedFrmPath + R.U(8529), fedFrmPath + R.U(8548)
		};

		private static string[] form62Pdfs = {
			fedFrmPath + R.U(8567), fedFrmPath + R.U(8592), fedFrmPath + R.U(8617), fedFrmPath + R.U(8642),
			fedFrmPath + R.U(8667)
		};

		private static string[] form84Pdfs = {
			fedFrmPath + R.U(8692), fedFrmPath + R.U(8717), fedFrmPath + R.U(8742), fedFrmPath + R.U(8767),
			fedFrmPath + R.U(8792), fedFrmPath + R.U(8817), fedFrmPath + R.U(8842), fedFrmPath + R.U(8867),
			fedFrmPath + R.U(8892), fedFrmPath + R.U(8917), fedFrmPath + R.U(8944), fedFrmPath + R.U(8971)
		};

		private static string[] form5Pdfs = {
			fedFrmPath + R.U(8998), fedFrmPath + R.U(9027), fedFrmPath + R.U(9056), fedFrmPath + R.U(9085)
		};

		private static string[] form20Pdfs = {
			fedFrmPath + R.U(9114), fedFrmPath + R.U(9137), fedFrmPath + R.U(9160), fedFrmPath + R.U(9183)
		};

		private static string[] form50Pdfs = {
			fedFrmPath + R.U(9206), fedFrmPath + R.U(9229), fedFrmPath + R.U(9252), fedFrmPath + R.U(9275)
		};

		/// <summary>
		/// Shares its first, third and fourth paths with form50Pdfs; only the second path differs.
		/// </summary>
		private static string[] form53Pdfs = {
			fedFrmPath + R.U(9206), fedFrmPath + R.U(9298), fedFrmPath + R.U(9252), fedFrmPath + R.U(9275)
		};

		private static string[] form54Pdfs = {
			fedFrmPath + R.U(9323), fedFrmPath + R.U(9346)
		};

		/// <summary>
		/// One list serves three entries that differ only in the integer argument 0, 1 or 2 and in
		/// their text arguments. form50Pdfs, form63Pdfs, form71Pdfs, form107Pdfs, form120Pdfs,
		/// form123Pdfs and form135Pdfs are shared the same way across consecutive entries.
		/// </summary>
		private static string[] form36Pdfs = {
			fedFrmPath + R.U(9369), fedFrmPath + R.U(9392), fedFrmPath + R.U(9415), fedFrmPath + R.U(9438)
		};

		private static string[] form127Pdfs = {
			fedFrmPath + R.U(9461), fedFrmPath + R.U(9484), fedFrmPath + R.U(9507), fedFrmPath + R.U(9530),
			fedFrmPath + R.U(9553)
		};

		private static string[] form8Pdfs = {
			fedFrmPath + R.U(9576), fedFrmPath + R.U(9605), fedFrmPath + R.U(9634), fedFrmPath + R.U(9663),
			fedFrmPath + R.U(9692)
		};

		private static string[] form9Pdfs = {
			fedFrmPath + R.U(9721), fedFrmPath + R.U(9750), fedFrmPath + R.U(9779), fedFrmPath + R.U(9808)
		};

		private static string[] form10Pdfs = {
			fedFrmPath + R.U(9837), fedFrmPath + R.U(9866), fedFrmPath + R.U(9895), fedFrmPath + R.U(9924),
			fedFrmPath + R.U(9953), fedFrmPath + R.U(9982)
		};

		private static string[] attachment3Pdfs = {
			fedFrmPath + R.U(10011), fedFrmPath + R.U(10040), fedFrmPath + R.U(10069), fedFrmPath + R.U(10098),
			fedFrmPath + R.U(10127)
		};

		private static string[] form1Pdfs = {
			fedFrmPath + R.U(10156), fedFrmPath + R.U(10185), fedFrmPath + R.U(10214)
		};

		private static string[] form19Pdfs = {
			fedFrmPath + R.U(10243), fedFrmPath + R.U(10268), fedFrmPath + R.U(10293)
		};

		private static string[] form45Pdfs = {
			fedFrmPath + R.U(10318), fedFrmPath + R.U(10341), fedFrmPath + R.U(10364)
		};

		private static string[] form61Pdfs = {
			fedFrmPath + R.U(10387), fedFrmPath + R.U(10408), fedFrmPath + R.U(10429)
		};

		private static string[] form134Pdfs = {
			fedFrmPath + R.U(10450), fedFrmPath + R.U(10475), fedFrmPath + R.U(10500), fedFrmPath + R.U(10525),
			fedFrmPath + R.U(10550), fedFrmPath + R.U(10575), fedFrmPath + R.U(10600)
		};

		private static string[] form135Pdfs = {
			fedFrmPath + R.U(10625), fedFrmPath + R.U(10658), fedFrmPath + R.U(10691)
		};

		private static string[] form29Pdfs = {
			fedFrmPath + R.U(10724), fedFrmPath + R.U(10747), fedFrmPath + R.U(10770)
		};

		private static string[] form66Pdfs = {
			fedFrmPath + R.U(10793), fedFrmPath + R.U(10812), fedFrmPath + R.U(10831)
		};

		private static string[] form14Pdfs = {
			fedFrmPath + R.U(10850), fedFrmPath + R.U(10881), fedFrmPath + R.U(10912)
		};
		
		/// <summary>
		/// Replacement entries that AllForms uses only when pv equals R.U(1053). AllForms
		/// overwrites the IDs given here, 0 to 3, with the ID of the cached entry each one
		/// replaces, so these four static objects carry whatever IDs the last build assigned.
		/// </summary>
		private static ZenleRexForm[] t1134AttachmentForms = {
												   new ZenleRexForm(0, R.U(2292), -1, attachment0Pdfs, R.U(10943), R.U(11026), false),
												   new ZenleRexForm(1, R.U(1864), R.U(11133) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(11146), R.U(11169), R.U(11325), true),
												   new ZenleRexForm(2, R.U(1871), R.U(11133) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(11471), R.U(11133) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(11502), R.U(11533), R.U(11632), true),
												   new ZenleRexForm(3, R.U(1880), -1, attachment3Pdfs, R.U(11768), R.U(11902), true)
								   };

		/// <summary>
		/// Must stay declared above formsCollection, because static field initialisers run in
		/// textual order; moved below, it would still be 0 when the table is built. Each
		/// nextFormId++ hands out the current value, so an entry using it at index i gets ID 79 +
		/// i, and the entry at index 5 gets 84.
		/// </summary>
		private static int nextFormId = 79;

		/// <summary>
		/// Master table from which AllForms builds its cached view, and the order here is the order
		/// in the cache. Besides plain ZenleRexForm entries it holds attachment, business, farming,
		/// fishing and other specialised types whose constructors take fewer arguments. The last
		/// entry uses the fixed ID 300 instead of nextFormId, and AllForms may replace it with a
		/// variant that keeps that ID.
		/// </summary>
		private static ZenleRexForm[] formsCollection = {
			new ZenleRexForm(nextFormId++, R.U(2292), -1, form0Pdfs, R.U(10943), R.U(11026), false),
			new ZenleRexForm(nextFormId++, R.U(12088), -1, form1Pdfs, R.U(12095), R.U(12128), false),
			new ZenleRexForm(nextFormId++, R.U(12157), fedFrmPath + R.U(12166), R.U(12193), R.U(12230), true),
			new ZenleRexForm(nextFormId++, R.U(1067), fedFrmPath + R.U(12265), R.U(12294), R.U(12335), true),
			new ZenleRexForm(nextFormId++, R.U(1864), fedFrmPath + R.U(12374), R.U(11169), R.U(11325), true),
			new ZenleRexForm(nextFormId++, R.U(2343), -1, form5Pdfs, R.U(12397), R.U(12470), true),
			new ZenleRexS3AttachForm(nextFormId++),
			new ZenleRexS5Form(nextFormId++, R.U(2472), -1, R.U(12545), R.U(12681)),
			new ZenleRexForm(nextFormId++, R.U(2407), -1, form8Pdfs, R.U(12835), R.U(12902), true),
			new ZenleRexForm(nextFormId++, R.U(2604), -1, form9Pdfs, R.U(13007), R.U(13175), true),
			new ZenleRexForm(nextFormId++, R.U(1880), -1, form10Pdfs, R.U(11768), R.U(11902), true),
			new ZenleRexForm(nextFormId++, R.U(2849), fedFrmPath + R.U(13387), R.U(13410), R.U(13471), true),
			new ZenleRexForm(nextFormId++, R.U(1058), R.U(11133) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(13498), R.U(11133) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(13529), R.U(13560), R.U(13746), true),
			new ZenleRexForm(nextFormId++, R.U(1871), fedFrmPath + R.U(13948), fedFrmPath + R.U(13979), R.U(11533), R.U(11632), true),
			new ZenleRexForm(nextFormId++, R.U(2991), -1, form14Pdfs, R.U(14010), R.U(14125), true),
			new ZenleRexS12AttachForm(nextFormId++, true, true, true, true),
			new ZenleRexForm(nextFormId++, R.U(3052), fedFrmPath + R.U(14287), fedFrmPath + R.U(14318), R.U(14349), R.U(14529), true),
			new ZenleRexForm(nextFormId++, R.U(3061), fedFrmPath + R.U(14771), fedFrmPath + R.U(14802), R.U(14833), R.U(14948), true),
			new ZenleRexForm(nextFormId++, R.U(1031), R.U(15084) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(15099), R.U(15122), R.U(15181), true),
			new ZenleRexForm(nextFormId++, R.U(3186), -1, form19Pdfs, R.U(15266), R.U(15379), true),
			new ZenleRexForm(nextFormId++, R.U(3572), -1, form20Pdfs, R.U(15521), R.U(15612), true),
			new ZenleRexForm(nextFormId++, R.U(15748), -1, form21Pdfs, R.U(15761), R.U(15850), true),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(3083)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(5696)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(5718)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(15945)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(15948)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(5740)),
			new ZenleRexT1135AttachForm(nextFormId++, R.U(5762)),
			new ZenleRexForm(nextFormId++, R.U(3640), -1, form29Pdfs, R.U(15951), R.U(16066), true),
			new ZenleRexForm(nextFormId++, R.U(4522), fedFrmPath + R.U(16206), R.U(16225), R.U(16352), true),
			new ZenleRexForm(nextFormId++, R.U(3708), -1, form31Pdfs, R.U(16498), R.U(16551), true),
			new ZenleRexForm(nextFormId++, R.U(3743), fedFrmPath + R.U(16626), R.U(16645), R.U(16754), true),
			new ZenleRexForm(nextFormId++, R.U(3756), fedFrmPath + R.U(16896), fedFrmPath + R.U(16919), R.U(16942), R.U(17009), true),
			new ZenleRexForm(nextFormId++, R.U(4567), fedFrmPath + R.U(17122), fedFrmPath + R.U(17147), R.U(17172), R.U(17334), true),
			new ZenleRexForm(nextFormId++, R.U(17504), fedFrmPath + R.U(17517), R.U(17536), R.U(17629), true),
			new ZenleRexForm(nextFormId++, R.U(4727), 0, form36Pdfs, R.U(17732), R.U(17962), true),
			new ZenleRexForm(nextFormId++, R.U(4744), 1, form36Pdfs, R.U(18182), R.U(18412), true),
			new ZenleRexForm(nextFormId++, R.U(4761), 2, form36Pdfs, R.U(18632), R.U(18862), true),
			new ZenleRexForm(nextFormId++, R.U(19082), fedFrmPath + R.U(19095), R.U(19114), R.U(19207), true),
			new ZenleRexForm(nextFormId++, R.U(3868), fedFrmPath + R.U(19296), R.U(19315), R.U(19436), true),
			new ZenleRexForm(nextFormId++, R.U(3912), fedFrmPath + R.U(19576), R.U(19595), R.U(19670), true),
			new ZenleRexForm(nextFormId++, R.U(3945), fedFrmPath + R.U(19763), R.U(19786), R.U(19889), true),
			new ZenleRexForm(nextFormId++, R.U(3982), fedFrmPath + R.U(20012), R.U(20035), R.U(20142), true),
			new ZenleRexForm(nextFormId++, R.U(20269), fedFrmPath + R.U(20286), R.U(20313), R.U(20436), true),
			new ZenleRexForm(nextFormId++, R.U(3767), -1, form45Pdfs, R.U(20578), R.U(20703), true),
			new ZenleRexForm(nextFormId++, R.U(4580), fedFrmPath + R.U(20897), fedFrmPath + R.U(20916), R.U(20939), R.U(21048), true),
			new ZenleRexForm(nextFormId++, R.U(4593), fedFrmPath + R.U(21173), fedFrmPath + R.U(20916), R.U(21196), R.U(21332), true),
			new ZenleRexForm(nextFormId++, R.U(4610), fedFrmPath + R.U(21490), fedFrmPath + R.U(20916), R.U(21513), R.U(21649), true),
			new ZenleRexForm(nextFormId++, R.U(4692), -1, form49Pdfs, R.U(21807), R.U(21902), true),
			new ZenleRexForm(nextFormId++, R.U(4808), 0, form50Pdfs, R.U(22023), R.U(22197), true),
			new ZenleRexForm(nextFormId++, R.U(4825), 1, form50Pdfs, R.U(22327), R.U(22501), true),
			new ZenleRexForm(nextFormId++, R.U(4842), 2, form50Pdfs, R.U(22631), R.U(22805), true),
			new ZenleRexForm(nextFormId++, R.U(4791), 0, form53Pdfs, R.U(22935), R.U(23145), true),
			new ZenleRexForm(nextFormId++, R.U(4049), -1, form54Pdfs, R.U(23315), R.U(23388), true),
			new ZenleRexForm(nextFormId++, R.U(4130), fedFrmPath + R.U(23505), R.U(23524), R.U(23617), true),
			new ZenleRexForm(nextFormId++, R.U(4951), -1, form56Pdfs, R.U(23761), R.U(23848), true),
			new ZenleRexForm(nextFormId++, R.U(3352), -1, form57Pdfs, R.U(23947), R.U(24006), true),
			new ZenleRexForm(nextFormId++, R.U(3485), -1, form58Pdfs, R.U(24077), R.U(24148), true),
			new ZenleRexForm(nextFormId++, R.U(5266), fedFrmPath + R.U(24239), R.U(24254), R.U(24333), true),
			new ZenleRexForm(nextFormId++, R.U(4636), fedFrmPath + R.U(24430), R.U(24447), R.U(24518), true),
			new ZenleRexForm(nextFormId++, R.U(3534), -1, form61Pdfs, R.U(24623), R.U(24740), true),
			new ZenleRexForm(nextFormId++, R.U(4485), -1, form62Pdfs, R.U(24867), R.U(24978), true),
			new ZenleRexForm(nextFormId++, R.U(3230), 0, form63Pdfs, R.U(25158), R.U(25223), true),
			new ZenleRexForm(nextFormId++, R.U(3245), 1, form63Pdfs, R.U(25310), R.U(25375), true),
			new ZenleRexForm(nextFormId++, R.U(3260), 2, form63Pdfs, R.U(25462), R.U(25527), true),
			new ZenleRexForm(nextFormId++, R.U(3177), -1, form66Pdfs, R.U(25614), R.U(25677), true),
			new ZenleRexForm(nextFormId++, R.U(25772), fedFrmPath + R.U(25787), R.U(25812), R.U(25893), true),
			new ZenleRexForm(nextFormId++, R.U(26014), -1, form68Pdfs, R.U(26019), R.U(26092), true),
			new ZenleRexS12AttachForm(nextFormId++, true, true, true),
			new ZenleRexForm(nextFormId++, R.U(26187), fedFrmPath + R.U(26206), R.U(26233), R.U(26344), true),
			new ZenleRexForm(nextFormId++, R.U(26449), 0, form71Pdfs, R.U(26464), R.U(26553), true),
			new ZenleRexForm(nextFormId++, R.U(26658), 1, form71Pdfs, R.U(26673), R.U(26762), true),
			new ZenleRexForm(nextFormId++, R.U(26867), 2, form71Pdfs, R.U(26882), R.U(26971), true),
			new ZenleRexForm(nextFormId++, R.U(27076), fedFrmPath + R.U(27087), fedFrmPath + R.U(27110), R.U(27133), R.U(27190), true),
			new ZenleRexT183Form(nextFormId++, R.U(1094), -1, R.U(27269), R.U(27459)),
			new ZenleRexForm(nextFormId++, R.U(1105), fedFrmPath + R.U(27725), R.U(27742), R.U(27861), true),
			new ZenleRexForm(nextFormId++, R.U(1076), fedFrmPath + R.U(27991), fedFrmPath + R.U(28012), R.U(28033), R.U(28116), true),
			new ZenleRexForm(nextFormId++, R.U(1085), fedFrmPath + R.U(28217), fedFrmPath + R.U(28238), R.U(28259), R.U(28370), true),
			new ZenleRexForm(nextFormId++, R.U(28477), fedFrmPath + R.U(28494), R.U(28513), R.U(28624), true),
			new ZenleRexForm(nextFormId++, R.U(4143), fedFrmPath + R.U(28770), R.U(28789), R.U(28939), true),
			new ZenleRexForm(nextFormId++, R.U(4195), fedFrmPath + R.U(29103), fedFrmPath + R.U(29128), R.U(29153), R.U(29317), true),
			new ZenleRexForm(nextFormId++, R.U(4232), -1, form82Pdfs, R.U(29489), R.U(29775), true),
			new ZenleRexForm(nextFormId++, R.U(4298), fedFrmPath + R.U(30089), R.U(30108), R.U(30223), true),
			new ZenleRexForm(nextFormId++, R.U(4441), -1, form84Pdfs, R.U(30397), R.U(30581), true),
			new ZenleRexForm(nextFormId++, R.U(4452), fedFrmPath + R.U(30787), R.U(30806), R.U(30968), true),
			new ZenleRexForm(nextFormId++, R.U(31168), fedFrmPath + R.U(31175), fedFrmPath + R.U(31196), R.U(31217), R.U(31280), true),
			new ZenleRexForm(nextFormId++, R.U(31371), -1, form87Pdfs, R.U(31380), R.U(31491), true),
			new ZenleRexForm(nextFormId++, R.U(31657), fedFrmPath + R.U(31674), R.U(31703), R.U(31812), true),
			new ZenleRexBusinessForm(nextFormId++, R.U(31935), 0, R.U(31954), R.U(32011)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32082), 1, R.U(32101), R.U(32158)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32229), 2, R.U(32248), R.U(32305)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32376), 3, R.U(32395), R.U(32452)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32523), 4, R.U(32542), R.U(32599)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32670), 5, R.U(32689), R.U(32746)),
			new ZenleRexBusinessForm(nextFormId++, R.U(32817), 6, R.U(32838), R.U(32957)),
			new ZenleRexBusinessForm(nextFormId++, R.U(33087), 7, R.U(33108), R.U(33227)),
			new ZenleRexBusinessForm(nextFormId++, R.U(33357), 8, R.U(33378), R.U(33497)),
			new ZenleRexBusinessForm(nextFormId++, R.U(33627), 9, R.U(33648), R.U(33767)),
			new ZenleRexBusinessForm(nextFormId++, R.U(33897), 10, R.U(33918), R.U(34037)),
			new ZenleRexBusinessForm(nextFormId++, R.U(34167), 11, R.U(34188), R.U(34307)),
			new ZenleRexBusinessForm(nextFormId++, R.U(34437), 12, R.U(34456), R.U(34549)),
			new ZenleRexBusinessForm(nextFormId++, R.U(34687), 13, R.U(34706), R.U(34799)),
			new ZenleRexBusinessForm(nextFormId++, R.U(34937), 14, R.U(34956), R.U(35049)),
			new ZenleRexBusinessForm(nextFormId++, R.U(35187), 15, R.U(35206), R.U(35299)),
			new ZenleRexBusinessForm(nextFormId++, R.U(35437), 16, R.U(35456), R.U(35549)),
			new ZenleRexBusinessForm(nextFormId++, R.U(35687), 17, R.U(35706), R.U(35799)),
			new ZenleRexForm(nextFormId++, R.U(35937), 0, form107Pdfs, R.U(35954), R.U(36009), true),
			new ZenleRexForm(nextFormId++, R.U(36076), 1, form107Pdfs, R.U(36093), R.U(36148), true),
			new ZenleRexForm(nextFormId++, R.U(36215), 2, form107Pdfs, R.U(36232), R.U(36287), true),
			new ZenleRexForm(nextFormId++, R.U(36354), 3, form107Pdfs, R.U(36371), R.U(36426), true),
			new ZenleRexForm(nextFormId++, R.U(36493), 4, form107Pdfs, R.U(36510), R.U(36565), true),
			new ZenleRexForm(nextFormId++, R.U(36632), 5, form107Pdfs, R.U(36649), R.U(36704), true),
			new ZenleRexForm(nextFormId++, R.U(36771), 6, form107Pdfs, R.U(36788), R.U(36843), true),
			new ZenleRexForm(nextFormId++, R.U(36910), 7, form107Pdfs, R.U(36927), R.U(36982), true),
			new ZenleRexForm(nextFormId++, R.U(37049), 8, form107Pdfs, R.U(37066), R.U(37121), true),
			new ZenleRexForm(nextFormId++, R.U(37188), 9, form107Pdfs, R.U(37207), R.U(37264), true),
			new ZenleRexForm(nextFormId++, R.U(37333), 10, form107Pdfs, R.U(37352), R.U(37409), true),
			new ZenleRexForm(nextFormId++, R.U(37478), 11, form107Pdfs, R.U(37497), R.U(37554), true),
			new ZenleRexForm(nextFormId++, R.U(4095), fedFrmPath + R.U(37623), R.U(37650), R.U(37733), true),
			new ZenleRexForm(nextFormId++, R.U(37810), 0, form120Pdfs, R.U(37827), R.U(37908), true),
			new ZenleRexForm(nextFormId++, R.U(37977), 1, form120Pdfs, R.U(37994), R.U(38075), true),
			new ZenleRexForm(nextFormId++, R.U(38144), 2, form120Pdfs, R.U(38161), R.U(38242), true),
			new ZenleRexForm(nextFormId++, R.U(38311), 0, form123Pdfs, R.U(38332), R.U(38415), true),
			new ZenleRexForm(nextFormId++, R.U(38502), 1, form123Pdfs, R.U(38523), R.U(38606), true),
			new ZenleRexForm(nextFormId++, R.U(38693), 2, form123Pdfs, R.U(38714), R.U(38797), true),
			new ZenleRexCAISForm(nextFormId++),
			new ZenleRexForm(nextFormId++, R.U(5035), -1, form127Pdfs, R.U(38884), R.U(39072), true),
			new ZenleRexFarmingForm(nextFormId++, R.U(39344), 0, R.U(39363), R.U(39418)),
			new ZenleRexFarmingForm(nextFormId++, R.U(39475), 1, R.U(39494), R.U(39549)),
			new ZenleRexFarmingForm(nextFormId++, R.U(39606), 2, R.U(39625), R.U(39680)),
			new ZenleRexFarmingForm(nextFormId++, R.U(39737), 3, R.U(39756), R.U(39811)),
			new ZenleRexFarmingForm(nextFormId++, R.U(39868), 4, R.U(39887), R.U(39942)),
			new ZenleRexFarmingForm(nextFormId++, R.U(39999), 5, R.U(40018), R.U(40073)),
			new ZenleRexForm(nextFormId++, R.U(5104), -1, form134Pdfs, R.U(40130), R.U(40249), true),
			new ZenleRexForm(nextFormId++, R.U(40469), 1, form135Pdfs, R.U(40492), R.U(40573), true),
			new ZenleRexForm(nextFormId++, R.U(40660), 2, form135Pdfs, R.U(40683), R.U(40764), true),
			new ZenleRexForm(nextFormId++, R.U(40851), 3, form135Pdfs, R.U(40874), R.U(40955), true),
			new ZenleRexForm(nextFormId++, R.U(41042), 4, form135Pdfs, R.U(41065), R.U(41146), true),
			new ZenleRexForm(nextFormId++, R.U(41233), 5, form135Pdfs, R.U(41256), R.U(41337), true),
			new ZenleRexFishingForm(nextFormId++, R.U(41424), 18, R.U(41443), R.U(41526)),
			new ZenleRexFishingForm(nextFormId++, R.U(41664), 19, R.U(41683), R.U(41766)),
			new ZenleRexFishingForm(nextFormId++, R.U(41904), 20, R.U(41923), R.U(42006)),
			new ZenleRexFishingForm(nextFormId++, R.U(42144), 21, R.U(42163), R.U(42246)),
			new ZenleRexFishingForm(nextFormId++, R.U(42384), 22, R.U(42403), R.U(42486)),
			new ZenleRexFishingForm(nextFormId++, R.U(42624), 23, R.U(42643), R.U(42726)),
			new ZenleRexBusinessForm(nextFormId++, R.U(42864), 24, R.U(42883), R.U(42940)),
			new ZenleRexBusinessForm(nextFormId++, R.U(43011), 25, R.U(43030), R.U(43087)),
			new ZenleRexBusinessForm(nextFormId++, R.U(43158), 26, R.U(43177), R.U(43234)),
			new ZenleRexBusinessForm(nextFormId++, R.U(43305), 27, R.U(43324), R.U(43383)),
			new ZenleRexBusinessForm(nextFormId++, R.U(43456), 28, R.U(43475), R.U(43534)),
			new ZenleRexBusinessForm(nextFormId++, R.U(43607), 29, R.U(43626), R.U(43685)),
			new ZenleRexForm(300, R.U(1116), fedFrmPath + R.U(43758), R.U(43781), R.U(43844), false)
		};

		/// <summary>
		/// Drops the shared cache so the next AllForms read rebuilds it from the current ProvSymbol
		/// and IsProductVersionNetfile. Because the field is static, this affects every instance at
		/// once.
		/// </summary>
		public static void ClearFormsCache() { formsCache = null; }
		
		/// <summary>
		/// Builds the cache in three steps. It collects the names to exclude, copies the remaining
		/// entries in table order while substituting some variants, and then, for one pv, replaces
		/// four entries with the t1134AttachmentForms objects.
		/// </summary>
		public override ZenleRexForm[] AllForms
		{
			get
			{
				if (formsCache != null)
					return formsCache;

				// pv drives every pv test below. The tests use string Equals, so each match is
				// exact and case-sensitive.
				string pv = taxEngine.ProvSymbol;
				// Names added here are left out of the cache. StringCollection.Contains compares
				// whole strings, so only entries whose name equals one of them are dropped.
				StringCollection commFormList = new StringCollection();

				// R.U(1031) is excluded unless pv occurs inside the R.U(985) text or equals
				// R.U(1026). Contains here is a substring test on that text, not a list lookup.
				if (!R.U(985).Contains(pv))
				{
					if (!pv.Equals(R.U(1026)))
					{
						commFormList.Add(R.U(1031));
					}
				}

				// R.U(306) is excluded for every pv except the four listed here.
				if (!pv.Equals(R.U(1038)) && !pv.Equals(R.U(1043)) && !pv.Equals(R.U(1026)) && !pv.Equals(R.U(1048)))
				{
					commFormList.Add(R.U(306));
				}

				// R.U(1058) is kept only when pv equals R.U(1053), the same pv that triggers the
				// attachment swap below.
				if (!pv.Equals(R.U(1053)))
				{
					commFormList.Add(R.U(1058));
				}
				if (ZenleRex.TaxEngine.TaxApplication.IsProductVersionNetfile)
				{
					commFormList.Add(R.U(1067));
					commFormList.Add(R.U(1076));
					commFormList.Add(R.U(1085));
					commFormList.Add(R.U(1094));
					commFormList.Add(R.U(1105));
				}

				// One slot per entry kept, so an excluded name that names no entry takes no slot.
				formsCache = new ZenleRexForm[System.Linq.Enumerable.Count(formsCollection, f => f == null || !commFormList.Contains(f.name))];

				// j counts filled slots and advances once per kept entry, so after the loop it
				// equals formsCache.Length, the size the count above produced.
				int j = 0;
				bool isPaper = !ZenleRex.TaxEngine.TaxApplication.IsProductVersionNetfile;
				
				// Walks formsCollection from the start, so the cache keeps the table's order,
				// minus the dropped entries.
				for (int i = 0; i < formsCollection.Length; i++)
				{
					if (formsCollection[i] == null || !commFormList.Contains(formsCollection[i].name))
					{
						// When isPaper is true, the R.U(1116) entry is rebuilt with other paths
						// and text but keeps its table ID, which is 300.
						if (isPaper && formsCollection[i].name.Equals(R.U(1116)))
						{
							formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1116), ZenleRexFedForms.fedFrmPath + R.U(1131), R.U(1150), R.U(1209), false);
						}
						else if (formsCollection[i] != null && formsCollection[i].name.Equals(R.U(1031)))
						{
							if (pv.Equals(R.U(1048)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1274) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1299), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1571)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1576) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1593), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1043)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1616) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1631), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1654)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1659) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1700), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1723)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1728) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1749), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1026)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1772) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1779), R.U(1322), R.U(1462), true);
							}
							else if (pv.Equals(R.U(1804)))
							{
								formsCache[j++] = new ZenleRexForm(formsCollection[i].ID, R.U(1031), R.U(1809) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(1834), R.U(1322), R.U(1462), true);
							}
							else
							{
								// For a pv not matched above, the table object itself goes into
								// the cache, not a copy.
								formsCache[j++] = formsCollection[i];
							}
						}
						else
						{
							// Most entries take this branch and are stored by reference, so the
							// cache and formsCollection hold the same objects.
							formsCache[j++] = formsCollection[i];
						}
					}
				}

				// The swap runs after the copy, so it works on the final cache order, and it
				// applies only when pv equals R.U(1053).
				if (pv.Equals(R.U(1053)))
				{
					// The scan starts at index 0, so every cached entry whose name matches is
					// swapped.
					for (int i = 0; i < formsCache.GetLength(0); i++)
					{
						string formName = formsCache[i].name;
						if (formName == R.U(1857))
						{
							// The ID is copied before the swap so the replacement takes the slot's
							// existing ID. Since t1134AttachmentForms is static, this write lands
							// in an object that every build shares.
							t1134AttachmentForms[0].ID = formsCache[i].ID;
							formsCache[i] = t1134AttachmentForms[0];
						}
						else if (formName == R.U(1864))
						{
							// Example: the table entry at index 4 is named R.U(1864) and got ID 79
							// + 4 = 83, so if it was kept, t1134AttachmentForms[1] now carries ID
							// 83.
							t1134AttachmentForms[1].ID = formsCache[i].ID;
							formsCache[i] = t1134AttachmentForms[1];
						}
						else if (formName == R.U(1871))
						{
							t1134AttachmentForms[2].ID = formsCache[i].ID;
							formsCache[i] = t1134AttachmentForms[2];
						}
						else if (formName == R.U(1880))
						{
							t1134AttachmentForms[3].ID = formsCache[i].ID;
							formsCache[i] = t1134AttachmentForms[3];
						}
					}
				}

				// Returns the shared array itself. A caller that writes into it changes what every
				// later read sees until ClearFormsCache is called.
				return formsCache;
			}
		}

		#region Forms
		/// <summary>
		/// Each read builds a fresh, empty StringCollection, so this property yields no names. The
		/// per-processor lists come from GetPrintForms and GetNonCondensedPrintForms.
		/// </summary>
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection forms = new StringCollection();
				return forms;
			}
		}

		/// <summary>
		/// fedFrmPath with R.U(1887) appended, recomputed on every read.
		/// </summary>
		public static string T1RC
		{
			get { return fedFrmPath + R.U(1887); }
		}

		/// <summary>
		/// True when the parsed count is at least 1, or when Nzero holds for any of 21 checked
		/// values. The nested ifs form an OR chain that stops at the first value for which Nzero
		/// holds.
		/// </summary>
		private bool ShowT1Summary
		{
			get
			{
				// count stays 0 when the string is empty, and int.TryParse also leaves 0 when the
				// text is not a valid integer. So "abc", "0" and "-2" all fall through to the
				// value checks, while "3" returns true at once.
				int count = 0;
				string value = GetString(R.U(1904), R.U(1931));
				if (value.Length != 0)
					int.TryParse(value, out count);

				if (count < 1)
				{
					if (!Nzero(GetValue(R.U(1904), R.U(1946))))
					{
						if (!Nzero(GetValue(R.U(1904), R.U(1961))))
						{
							if (!Nzero(GetValue(R.U(1904), R.U(1976))))
							{
								if (!Nzero(GetValue(R.U(1904), R.U(1991))))
								{
									if (!Nzero(GetValue(R.U(1904), R.U(2006))))
									{
										if (!Nzero(GetValue(R.U(1904), R.U(2021))))
										{
											if (!Nzero(GetValue(R.U(1904), R.U(2036))))
											{
												if (!Nzero(GetValue(R.U(1904), R.U(2051))))
												{
													if (!Nzero(GetValue(R.U(1904), R.U(2066))))
													{
														if (!Nzero(GetValue(R.U(1904), R.U(2081))))
														{
															if (!Nzero(GetValue(R.U(1904), R.U(2096))))
															{
																if (!Nzero(GetValue(R.U(2111), R.U(2142))))
																{
																	if (!Nzero(GetValue(R.U(2111), R.U(2157))))
																	{
																		if (!Nzero(GetValue(R.U(1904), R.U(2172))))
																		{
																			if (!Nzero(GetValue(R.U(1904), R.U(2187))))
																			{
																				if (!Nzero(GetValue(R.U(1904), R.U(2202))))
																				{
																					if (!Nzero(GetValue(R.U(1904), R.U(2217))))
																					{
																						if (!Nzero(GetValue(R.U(1904), R.U(2232))))
																						{
																							if (!Nzero(GetValue(R.U(1904), R.U(2247))))
																							{
																								if (!Nzero(GetValue(R.U(1904), R.U(2262))))
																								{
																									// Reached only when all 20 earlier values fail
																									// Nzero, so this last result alone decides the
																									// answer.
																									return Nzero(GetValue(R.U(1904), R.U(2277)));
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Reached when count is 1 or more, or when a value before the last one passed
				// Nzero.
				return true;
			}
		}

		/// <summary>
		/// Collects form names in a fixed order from field values and engine processors. Checks
		/// wrapped in needAll run only when it is true, and the rest run in both modes. With the
		/// same data, the list for false is therefore a subset of the list for true, in the same
		/// relative order.
		/// </summary>
		private StringCollection ShowForms(ZenleRex.TaxEngine.TaxProcessor processor, bool needAll)
		{
			// Plain list: duplicates are allowed, and the order of Add calls is the order callers
			// see.
			StringCollection forms = new StringCollection();

			// R.U(2292) comes first whenever needAll is set and is absent otherwise.
			if (needAll) forms.Add(R.U(2292));

			if (needAll && (Nzero(GetValue(R.U(2303), R.U(2330)))))
				forms.Add(R.U(1864));

			// ShowT1Summary gates both R.U(2343) and the nested R.U(2388) test, so R.U(2388) is
			// only ever listed directly after R.U(2343), and only when either R.U(2111) value
			// passes Nzero.
			if (needAll && ShowT1Summary)
			{
				forms.Add(R.U(2343));
				if (Nzero(GetValue(R.U(2111), R.U(2350)))
				|| Nzero(GetValue(R.U(2111), R.U(2369))))
				forms.Add(R.U(2388));
			}

			if (needAll && (Nzero(GetValue(R.U(2407), R.U(2414))) || Nzero(GetValue(R.U(2407), R.U(2421)))))
				forms.Add(R.U(2407));

			// One of the early checks without needAll, so R.U(2472) can appear in both the
			// condensed and the full list.
			if ((Nzero(GetValue(R.U(2428), R.U(2457))) || Nzero(GetValue(R.U(2472), R.U(2479)))
				|| Nzero(GetValue(R.U(2472), R.U(2492))) || Nzero(GetValue(R.U(2472), R.U(2505)))))
				forms.Add(R.U(2472));

			if (needAll && (Nzero(GetValue(R.U(2516), R.U(2543))) || Nzero(GetValue(R.U(2516), R.U(2554))) || Nzero(GetValue(R.U(2516), R.U(2330))) ||
				Nzero(GetValue(R.U(2516), R.U(2565))) || Nzero(GetValue(R.U(2516), R.U(2578))) || Nzero(GetValue(R.U(2516), R.U(2591)))))
				forms.Add(R.U(2604));

			if (needAll)
			{
				if (!processor.IsUsingRC381)
				{
					if (taxEngine.ProvSymbol.Equals(R.U(1053)))
					{
						if (Nzero(GetValue(R.U(2611), R.U(2620))) || Nzero(GetValue(R.U(2611), R.U(2629))) || Nzero(GetValue(R.U(2611), R.U(2644))) || taxEngine.GetInt(R.U(2611), R.U(2659)) != 0 || Nzero(GetValue(R.U(2611), R.U(2668))))
							forms.Add(R.U(1880));
					}
					else
					{
						if (Nzero(GetValue(R.U(1880), R.U(2685))) || Nzero(GetValue(R.U(1880), R.U(2700))) || Nzero(GetValue(R.U(1880), R.U(2620))) || Nzero(GetValue(R.U(1880), R.U(2717))) || taxEngine.GetInt(R.U(1880), R.U(2726)) != 0 || taxEngine.GetInt(R.U(1880), R.U(2735)) != 0)
							forms.Add(R.U(1880));
					}
				}

				if (Nzero(GetValue(R.U(2744), R.U(2771))) || Nzero(GetValue(R.U(2744), R.U(2782))) || Nzero(GetValue(R.U(2744), R.U(2797))) || Nzero(GetValue(R.U(2744), R.U(2812))) || Nzero(GetValue(R.U(2744), R.U(2823))) || Nzero(GetValue(R.U(2744), R.U(2834))))
					forms.Add(R.U(2849));

				// R.U(1058) is listed only for pv R.U(1053), matching AllForms, which keeps the
				// R.U(1058) entry only for that pv.
				if (taxEngine.ProvSymbol.Equals(R.U(1053)))
				{
					if (Nzero(GetValue(R.U(2856), R.U(2591))) || Nzero(GetValue(R.U(1058), R.U(2885))) || Nzero(GetValue(R.U(1058), R.U(2890))) || Nzero(GetValue(R.U(1058), R.U(2895))) || Nzero(GetValue(R.U(1058), R.U(2900))) || Nzero(GetValue(R.U(1058), R.U(2907))) || Nzero(GetValue(R.U(1058), R.U(2914))) || Nzero(GetValue(R.U(1058), R.U(2921))) || Nzero(GetValue(R.U(1058), R.U(2928))))
						forms.Add(R.U(1058));
				}
				if (Nzero(GetValue(R.U(2856), R.U(2823))) || Nzero(GetValue(R.U(2856), R.U(2812))) || Nzero(GetValue(R.U(2856), R.U(2591))) || Nzero(GetValue(R.U(2856), R.U(2935))) || Nzero(GetValue(R.U(2856), R.U(2950))) || Nzero(GetValue(R.U(2856), R.U(2965))) || Nzero(GetValue(R.U(2856), R.U(2978))))
					forms.Add(R.U(1871));

				// R.U(3022) is only ever added right after R.U(2991), and only when the engine's
				// own GetValue for R.U(3011) passes Nzero.
				if (Nzero(GetValue(R.U(2991), R.U(3000))))
				{
					forms.Add(R.U(2991));
					if (Nzero(taxEngine.GetValue(R.U(2991), R.U(3011))))
						forms.Add(R.U(3022));
				}

				if (Nzero(GetValue(R.U(2428), R.U(3037))))
				{
					forms.Add(R.U(3052));
				}
			}

			// The first test is an exact string comparison with R.U(3083). Any of the four values
			// passing Nzero also adds R.U(3061).
			if (taxEngine.GetString(R.U(3061), R.U(3070)).Equals(R.U(3083)) || Nzero(GetValue(R.U(3061), R.U(3086))) || Nzero(GetValue(R.U(3061), R.U(3099))) || Nzero(GetValue(R.U(3061), R.U(2543))) || Nzero(GetValue(R.U(3061), R.U(3112))))
			{
				forms.Add(R.U(3061));
			}

			if (Nzero(GetValue(R.U(3125), R.U(3132))) || Nzero(GetValue(R.U(3125), R.U(3137))) || Nzero(GetValue(R.U(3125), R.U(3142))) || Nzero(GetValue(R.U(3125), R.U(3147))) || Nzero(GetValue(R.U(3125), R.U(3152))) || Nzero(GetValue(R.U(3125), R.U(3161))) || Nzero(GetValue(R.U(3125), R.U(3170))))
				forms.Add(R.U(3177));

			if (Nzero(GetValue(R.U(3186), R.U(3197))))
			{
				forms.Add(R.U(3186));
			}

			if (needAll)
			{
				// Three indexed reads of one field, indexes 0 to 2, each adding its own name, so
				// any combination of the three can appear.
				if (Nzero(taxEngine.GetValue(R.U(3210), R.U(3217), 0)))
				{
					forms.Add(R.U(3230));
				}

				if (Nzero(taxEngine.GetValue(R.U(3210), R.U(3217), 1)))
				{
					forms.Add(R.U(3245));
				}

				if (Nzero(taxEngine.GetValue(R.U(3210), R.U(3217), 2)))
				{
					forms.Add(R.U(3260));
				}

				if (Nzero(GetValue(R.U(3275), R.U(3284))) || Nzero(GetValue(R.U(3275), R.U(3291))) || Nzero(GetValue(R.U(3275), R.U(3296))) || Nzero(GetValue(R.U(3275), R.U(2900))) || Nzero(GetValue(R.U(3275), R.U(3301))) || Nzero(GetValue(R.U(3275), R.U(3308))) || Nzero(GetValue(R.U(3275), R.U(2928))) || Nzero(GetValue(R.U(3275), R.U(3315))) || Nzero(GetValue(R.U(3275), R.U(3322))) || Nzero(GetValue(R.U(3275), R.U(3329))) || Nzero(GetValue(R.U(3275), R.U(3336))) || Nzero(GetValue(R.U(3275), R.U(3343))))
					forms.Add(R.U(3352));

				if (Nzero(GetValue(R.U(3363), R.U(3380))) || Nzero(GetValue(R.U(3363), R.U(3393))) || Nzero(GetValue(R.U(3363), R.U(3408))) || Nzero(GetValue(R.U(3363), R.U(3423))) || Nzero(GetValue(R.U(3363), R.U(3434))) || Nzero(GetValue(R.U(3363), R.U(3451))) || Nzero(GetValue(R.U(3363), R.U(3468))))
					forms.Add(R.U(3485));

				if (Nzero(GetValue(R.U(3496), R.U(3505))) || Nzero(GetValue(R.U(3496), R.U(3112))) || Nzero(GetValue(R.U(3496), R.U(3197))) || Nzero(GetValue(R.U(3496), R.U(3516))) || Nzero(GetValue(R.U(3496), R.U(3525))))
					forms.Add(R.U(3534));
			}

			if (GetString(R.U(3545), R.U(3556)).Equals(R.U(3569)))
			{
				forms.Add(R.U(3572));
			}

			if (needAll)
			{
				if (Nzero(GetValue(R.U(3585), R.U(2823))) || Nzero(GetValue(R.U(3585), R.U(2812))) || Nzero(GetValue(R.U(3585), R.U(3596))) || Nzero(GetValue(R.U(3585), R.U(3607))) || Nzero(GetValue(R.U(3585), R.U(3618))) || Nzero(GetValue(R.U(3585), R.U(3629))))
				{
					forms.Add(R.U(3640));
				}

				if (Nzero(GetValue(R.U(3653), R.U(3664))) || Nzero(GetValue(R.U(3653), R.U(3675))) || Nzero(GetValue(R.U(3653), R.U(2823))) || Nzero(GetValue(R.U(3653), R.U(3686))) || Nzero(GetValue(R.U(3653), R.U(3697))))
				{
					forms.Add(R.U(3708));
				}

				if (Nzero(GetValue(R.U(3721), R.U(2543))) || Nzero(GetValue(R.U(3721), R.U(2812))) || Nzero(GetValue(R.U(3721), R.U(3732))))
				{
					forms.Add(R.U(3743));
				}
			}

			if (Nzero(GetValue(R.U(3756), R.U(3112))))
				forms.Add(R.U(3756));

			// ShowDetailForm is also read by BuildCondensedPrintForms, so a change to it affects
			// both outputs.
			if (needAll && ShowDetailForm)
				forms.Add(R.U(3767));

			// R.U(3868) is considered only when none of the three R.U(3052) values passes Nzero.
			// If any does, R.U(3868) is left out even when its own fields qualify.
			if (!(Nzero(GetValue(R.U(3052), R.U(3780))) || Nzero(GetValue(R.U(3052), R.U(3791))) || Nzero(GetValue(R.U(3052), R.U(3802)))))
			{
				if (Nzero(GetValue(R.U(3813), R.U(3832))) || Nzero(GetValue(R.U(3813), R.U(3841))) || Nzero(GetValue(R.U(3813), R.U(3852))) || Nzero(GetValue(R.U(3813), R.U(3861))))
					forms.Add(R.U(3868));
			}

			if (needAll)
			{
				if (Nzero(GetValue(R.U(3881), R.U(3892))) || Nzero(GetValue(R.U(3881), R.U(3901))))
					forms.Add(R.U(3912));

				if (Nzero(GetValue(R.U(3881), R.U(3925))) || Nzero(GetValue(R.U(3881), R.U(3934))))
					forms.Add(R.U(3945));

				if (Nzero(GetValue(R.U(3881), R.U(3962))) || Nzero(GetValue(R.U(3881), R.U(3971))))
					forms.Add(R.U(3982));

				if (Nzero(GetValue(R.U(3999), R.U(4010))) || Nzero(GetValue(R.U(3999), R.U(3000))) || Nzero(GetValue(R.U(3999), R.U(2554))) || Nzero(GetValue(R.U(3999), R.U(3197))) || Nzero(GetValue(R.U(3999), R.U(2330))) || Nzero(GetValue(R.U(3999), R.U(4023))) || Nzero(GetValue(R.U(3999), R.U(4036))))
					forms.Add(R.U(4049));

				if (Nzero(GetValue(R.U(4062), R.U(4073))) || Nzero(GetValue(R.U(4062), R.U(4084))))
					forms.Add(R.U(4095));

				if (Nzero(GetValue(R.U(4108), R.U(4119))))
					forms.Add(R.U(4130));

				if (Nzero(GetValue(R.U(4143), R.U(4154))) || Nzero(GetValue(R.U(4143), R.U(4169))) || Nzero(GetValue(R.U(4143), R.U(4184))))
					forms.Add(R.U(4143));

				if (Nzero(GetValue(R.U(4195), R.U(4206))) || Nzero(GetValue(R.U(4195), R.U(4217))))
					forms.Add(R.U(4195));

				if (Nzero(GetValue(R.U(4232), R.U(4243))) || Nzero(GetValue(R.U(4232), R.U(4254))) || Nzero(GetValue(R.U(4232), R.U(4265))) || Nzero(GetValue(R.U(4232), R.U(4276))) || Nzero(GetValue(R.U(4232), R.U(4184))) || Nzero(GetValue(R.U(4232), R.U(4287))))
					forms.Add(R.U(4232));

				// This and several checks below test GetValue with != 0.0d instead of calling
				// Nzero.
				if (GetValue(R.U(4298), R.U(4309)) != 0.0d)
					forms.Add(R.U(4298));

				if (processor.IsUsingRC381)
				{
					if (Nzero(GetValue(R.U(4320), R.U(4335))) || Nzero(GetValue(R.U(4320), R.U(4346))) || Nzero(GetValue(R.U(4357), R.U(4384))) || Nzero(GetValue(R.U(4399), R.U(4426))))
						forms.Add(R.U(4441));
				}
			}

			if (Nzero(GetValue(R.U(4452), R.U(4463))) || Nzero(GetValue(R.U(4452), R.U(4474))))
				forms.Add(R.U(4452));

			if (GetValue(R.U(4485), R.U(2578)) != 0.0d)
				forms.Add(R.U(4485));

			if (GetValue(R.U(4498), R.U(2823)) != 0.0d || GetValue(R.U(4498), R.U(3112)) != 0.0d || GetValue(R.U(4498), R.U(4509)) != 0.0d)
				forms.Add(R.U(4522));

			if (GetValue(R.U(4535), R.U(4546)) != 0.0d || GetValue(R.U(4535), R.U(4553)) != 0.0d || GetValue(R.U(4535), R.U(4560)) != 0.0d)
				forms.Add(R.U(4567));

			bool isAlb = taxEngine.ProvSymbol.Equals(R.U(1053));
			if (!isAlb)
			{
				if (Nzero(GetValue(R.U(3881), R.U(3892))))
					forms.Add(R.U(4580));
			}

			if (!isAlb)
			{
				if (Nzero(GetValue(R.U(3881), R.U(3925))))
					forms.Add(R.U(4593));
			}

			if (!isAlb)
			{
				if (Nzero(GetValue(R.U(3881), R.U(3962))))
					forms.Add(R.U(4610));
			}

			if (GetValue(R.U(4627), R.U(3112)) != 0.0d)
				forms.Add(R.U(4636));

			if (GetValue(R.U(4647), R.U(4658)) != 0.0d || GetValue(R.U(4647), R.U(4663)) != 0.0d || GetValue(R.U(4647), R.U(4668)) != 0.0d || GetValue(R.U(4647), R.U(4681)) != 0.0d)
				forms.Add(R.U(4692));

			// When IsDead is true, each index adds one of the names used by the form36Pdfs
			// entries. Otherwise indexes 1 and 2 add R.U(4825) and R.U(4842), and index 0 chooses
			// between R.U(4791) and R.U(4808); these match the entries built on form53Pdfs and
			// form50Pdfs.
			if (taxEngine.IsDead)
			{
				if (GetValue(R.U(4705), R.U(4716), 0) != 0.0d)
					forms.Add(R.U(4727));
				if (GetValue(R.U(4705), R.U(4716), 1) != 0.0d)
					forms.Add(R.U(4744));
				if (GetValue(R.U(4705), R.U(4716), 2) != 0.0d)
					forms.Add(R.U(4761));
			}
			else
			{
				if (GetValue(R.U(4705), R.U(4716), 0) != 0.0d)
				{
					// A string of four or more characters selects R.U(4791); three or fewer select
					// R.U(4808).
					if (GetString(R.U(4705), R.U(4778)).Length > 3)
						forms.Add(R.U(4791));
					else
						forms.Add(R.U(4808));
				}
				if (GetValue(R.U(4705), R.U(4716), 1) != 0.0d)
					forms.Add(R.U(4825));
				if (GetValue(R.U(4705), R.U(4716), 2) != 0.0d)
					forms.Add(R.U(4842));
			}

			// On builds where IsProductVersionNetfile is true, AllForms has dropped the R.U(1076)
			// entry from the cache, yet the name can still be listed here.
			if (taxEngine.IsChecked(R.U(1076), R.U(4859)))
				forms.Add(R.U(1076));

			// Names are built as prefix, i + 1, then the R.U(4920) suffix. Field indexes run 0 to
			// 2 while the numbers in names run 1 to 3; for example, i = 0 gives 1.
			for (int i = 0; i < 3; i++)
			{
				// An index is skipped only when both values equal 0; either one nonzero lists it.
				// The int literal 0 converts to double for the comparison.
				if (GetValue(R.U(4880), R.U(4887), i) == 0 && GetValue(R.U(4880), R.U(4898), i) == 0)
					continue;
				forms.Add(R.U(4909) + System.Convert.ToString(i + 1) + R.U(4920));
			}
 
			if (GetValue(R.U(4923), R.U(4936)) != 0.0d)
				forms.Add(R.U(4951));

			for (int i = 0; i < 3; i++)
			{
				// A null processor and one whose ShouldPrint is false both add nothing, so unused
				// slots are skipped.
				ZenleRex.TaxEngine.TaxFormProcessor sp = taxEngine.GetProcessor(R.U(4962), i);
				if (sp != null && sp.ShouldPrint)
				{
					forms.Add(R.U(4971) + System.Convert.ToString(i + 1) + R.U(4920));
				}
			}

			// proc is reused as a working variable by the loops below, so its value here matters
			// only inside this block.
			ZenleRex.TaxEngine.TaxFormProcessor proc = taxEngine.GetProcessor(R.U(4984), 0);
			if (proc != null)
			{
				if (proc.ShouldPrint)
				{
					// R.U(306) is the same name AllForms drops from its cache for most pv values.
					// R.U(5035) is considered only when this processor prints.
					forms.Add(R.U(306));

					if (GetValue(R.U(4999), R.U(5014)) != 0.0d || GetValue(R.U(4999), R.U(5021)) != 0.0d || GetValue(R.U(4999), R.U(5028)) != 0.0d)
						forms.Add(R.U(5035));
				}
			}

			// Twelve slots, 0 to 11, named with the numbers 1 to 12.
			for (int i = 0; i < 12; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5048), i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5061) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			// Six R.U(5074) slots, 0 to 5, named 1 to 6.
			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5074), i);
				if (proc != null && proc.ShouldPrint)
					forms.Add(R.U(5089) + System.Convert.ToString(i + 1) + R.U(4920));
			}

			if (GetValue(R.U(5104), R.U(5115)) != 0.0d)
				forms.Add(R.U(5104));

			// The five six-slot loops over R.U(5128) read slots 6–11, 12–17, 18–23, 0–5 and 24–29,
			// in that order, each with its own name prefix and a number from 1 to 6. For example,
			// i = 2 in this loop reads slot 8 and adds its prefix, then 3, then R.U(4920).
			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5128), 6 + i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5143) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5128), 12 + i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5160) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5128), 18 + i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5175) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5128), i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5190) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			for (int i = 0; i < 6; i++)
			{
				proc = taxEngine.GetProcessor(R.U(5128), 24 + i);
				if (proc != null)
				{
					if (proc.ShouldPrint)
					{
						forms.Add(R.U(5205) + System.Convert.ToString(i + 1) + R.U(4920));
					}
				}
			}

			if (Nzero(GetValue(R.U(5220), R.U(5227))) || Nzero(GetValue(R.U(5220), R.U(5240))) || Nzero(GetValue(R.U(5220), R.U(5253))))
			{
				forms.Add(R.U(5266));
			}

			// Each call returns a new collection; nothing is cached here, unlike AllForms.
			return forms;
		} // ShowForms

		/// <summary>
		/// Condensed mode: every check wrapped in needAll is skipped.
		/// </summary>
		public override StringCollection GetPrintForms(ZenleRex.TaxEngine.TaxProcessor processor)
		{
			return ShowForms(processor, false);
		}

		/// <summary>
		/// Full mode: every needAll-only check is included.
		/// </summary>
		public override StringCollection GetNonCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor)
		{
			return ShowForms(processor, true);
		}

		/// <summary>
		/// Appends to frm in a fixed order: two fixed files from cPath, an optional third, then
		/// forms added through AddFormFromDS in two groups. In each group, the field text (field,
		/// then otherField) goes only to the first form added; later forms in that group receive an
		/// empty string instead.
		/// </summary>
		public override void BuildCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor, ZenleRexDynamicFormMgr frm)
		{
			// Install directory plus three segments, each followed by the platform separator, so a
			// file name can be appended directly.
			string cPath = ZenleRex.TaxEngine.ApplicationStorage.InstallDir + R.U(5275) + System.IO.Path.DirectorySeparatorChar.ToString() + R.U(5290) + 
				System.IO.Path.DirectorySeparatorChar.ToString() + R.U(5301) + System.IO.Path.DirectorySeparatorChar.ToString();

			// The language is read once here, and fn, field and otherField all depend on it.
			bool fr = (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.French);

			frm.AddForm(cPath + R.U(5316));
			frm.AddForm(cPath + R.U(5335));

			// The break makes R.U(5554) appear at most once, even when several of the eleven
			// values pass Nzero.
			foreach (string s in new string[] { R.U(5354), R.U(5369), R.U(5384), R.U(5399), R.U(5414), R.U(5429), R.U(5444), R.U(5459), R.U(5474), R.U(5489), R.U(5504) })
			{
				if (Nzero(GetValue(R.U(5519), s)))
				{
					frm.AddForm(cPath + R.U(5554));
					break;
				}
			}

			// Prefix for the third AddFormFromDS argument in the first group. With French set, fn
			// + R.U(5696) starts with R.U(5592).
			string fn = fr ? R.U(5592) : R.U(5573);
			string field = fr ? R.U(5642) : R.U(5607);

			// Same condition as the R.U(1864) check in ShowForms.
			if (Nzero(GetValue(R.U(2303), R.U(2330))))
			{
				frm.AddFormFromDS(R.U(5677), field, fn + R.U(5696));
				// Cleared after the first form that fires, so the field text travels with exactly
				// one form in this group. If none fires, the text is never passed on.
				field = "";
			}

			if (ShowT1Summary)
			{
				frm.AddFormFromDS(R.U(5699), field, fn + R.U(5718));
				field = "";
			}

			if (Nzero(GetValue(R.U(2407), R.U(2414))) || Nzero(GetValue(R.U(2407), R.U(2421))))
			{
				frm.AddFormFromDS(R.U(5721), field, fn + R.U(5740));
				field = "";
			}

			// The field set differs from the R.U(2604) check in ShowForms: it reads R.U(3732) and
			// R.U(3112) instead of R.U(2543), R.U(2330) and R.U(2565). The two conditions are
			// maintained separately.
			if (Nzero(GetValue(R.U(2516), R.U(3732))) || Nzero(GetValue(R.U(2516), R.U(2554))) || Nzero(GetValue(R.U(2516), R.U(3112))) ||
				Nzero(GetValue(R.U(2516), R.U(2578))) || Nzero(GetValue(R.U(2516), R.U(2591))))
			{
				frm.AddFormFromDS(R.U(5743), field, fn + R.U(5762));
				field = "";
			}

			// As in ShowForms, this block is skipped under RC381. Unlike ShowForms, the R.U(1053)
			// branch also reads R.U(5765) and R.U(2685) through GetInt.
			if (!processor.IsUsingRC381)
			{
				if (taxEngine.ProvSymbol.Equals(R.U(1053)))
				{
					if (Nzero(GetValue(R.U(2611), R.U(2620))) || taxEngine.GetInt(R.U(2611), R.U(2659)) != 0 || taxEngine.GetInt(R.U(2611), R.U(5765)) != 0 || taxEngine.GetInt(R.U(2611), R.U(2685)) != 0 || Nzero(GetValue(R.U(2611), R.U(2668))))
					{
						frm.AddFormFromDS(R.U(5780), field, fn + R.U(5799));
						field = "";
					}
				}
				else
				{
					// && binds tighter than ||, so the R.U(4320) GetInt test and the R.U(5832)
					// Nzero test count only together; either one alone does not add the form.
					if (Nzero(GetValue(R.U(1880), R.U(5802))) || Nzero(GetValue(R.U(1880), R.U(5817))) || Nzero(GetValue(R.U(1880), R.U(2620))) || Nzero(GetValue(R.U(1880), R.U(2717))) || taxEngine.GetInt(R.U(4320), R.U(4335)) != 0 && Nzero(GetValue(R.U(1880), R.U(5832)))
						|| taxEngine.GetInt(R.U(1880), R.U(2726)) != 0 || taxEngine.GetInt(R.U(1880), R.U(2735)) != 0)
					{
						frm.AddFormFromDS(R.U(5780), field, fn + R.U(5799));
						field = "";
					}
				}
			}

			if (Nzero(GetValue(R.U(2744), R.U(2771))) || Nzero(GetValue(R.U(2744), R.U(2782))) || Nzero(GetValue(R.U(2744), R.U(2797)))
				|| Nzero(GetValue(R.U(2744), R.U(2812))) || Nzero(GetValue(R.U(2744), R.U(2823))) || Nzero(GetValue(R.U(2744), R.U(2834))))
			{
				frm.AddFormFromDS(R.U(5847), field, fn + R.U(5866));
				field = "";
			}

			// Reads only three R.U(1058) fields, fewer than the R.U(1058) test in ShowForms, so
			// the two lists can disagree for this form.
			if (taxEngine.ProvSymbol.Equals(R.U(1053)))
			{
				if (Nzero(GetValue(R.U(1058), R.U(2885))) || Nzero(GetValue(R.U(1058), R.U(5869))) || Nzero(GetValue(R.U(1058), R.U(5878))))
				{
					frm.AddFormFromDS(R.U(5887), field, fn + R.U(5908));
					field = "";
				}
			}

			if (Nzero(GetValue(R.U(2856), R.U(2812))) || Nzero(GetValue(R.U(2856), R.U(2935))) || Nzero(GetValue(R.U(2856), R.U(2950))))
			{
				frm.AddFormFromDS(R.U(5913), field, fn + R.U(5934));
				field = "";
			}

			if (Nzero(GetValue(R.U(2991), R.U(3000))))
			{
				frm.AddFormFromDS(R.U(5939), field, fn + R.U(5960));
				field = "";
			}

			if (Nzero(GetValue(R.U(3052), R.U(3780))) || Nzero(GetValue(R.U(3052), R.U(3791))) || Nzero(GetValue(R.U(3052), R.U(3802))))
			{
				frm.AddFormFromDS(R.U(5965), field, fn + R.U(5986));
				field = "";
			}

			if (taxEngine.GetString(R.U(3061), R.U(3070)).Equals(R.U(3083)) || Nzero(GetValue(R.U(3061), R.U(3086))) || Nzero(GetValue(R.U(3061), R.U(3099)))
				|| Nzero(GetValue(R.U(3061), R.U(2543))) || Nzero(GetValue(R.U(3061), R.U(3112))))
			{
				frm.AddFormFromDS(R.U(5991), field, fn + R.U(6012));
				field = "";
			}

			// The second group starts here with its own field text, independent of whether the
			// first group used field.
			string otherField = fr ? R.U(6017) : R.U(5290);

			if (Nzero(GetValue(R.U(5220), R.U(5227))) || Nzero(GetValue(R.U(5220), R.U(5240))) || Nzero(GetValue(R.U(5220), R.U(5253))))
			{
				// In this group the form name is also the third argument, whereas the first group
				// joined fn with a suffix.
				frm.AddFormFromDS(R.U(5220), otherField, R.U(5220));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3275), R.U(3284))) || Nzero(GetValue(R.U(3275), R.U(3291))) || Nzero(GetValue(R.U(3275), R.U(3296))) || Nzero(GetValue(R.U(3275), R.U(2900)))
				|| Nzero(GetValue(R.U(3275), R.U(3301))) || Nzero(GetValue(R.U(3275), R.U(3308))) || Nzero(GetValue(R.U(3275), R.U(2928))) || Nzero(GetValue(R.U(3275), R.U(3315)))
				|| Nzero(GetValue(R.U(3275), R.U(3322))) || Nzero(GetValue(R.U(3275), R.U(3329))) || Nzero(GetValue(R.U(3275), R.U(3336))) || Nzero(GetValue(R.U(3275), R.U(3343))))
			{
				frm.AddFormFromDS(R.U(3275), otherField, R.U(3275));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3363), R.U(3380))) || Nzero(GetValue(R.U(3363), R.U(3393))) || Nzero(GetValue(R.U(3363), R.U(3408))) || Nzero(GetValue(R.U(3363), R.U(6040)))
				|| Nzero(GetValue(R.U(3363), R.U(3434))) || Nzero(GetValue(R.U(3363), R.U(3451))) || Nzero(GetValue(R.U(3363), R.U(3468))))
			{
				frm.AddFormFromDS(R.U(6057), otherField, R.U(6057));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3496), R.U(3505))) || Nzero(GetValue(R.U(3496), R.U(3112))) || Nzero(GetValue(R.U(3496), R.U(3197))) || Nzero(GetValue(R.U(3496), R.U(3516))) || Nzero(GetValue(R.U(3496), R.U(3525))))
			{
				frm.AddFormFromDS(R.U(3496), otherField, R.U(3496));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3585), R.U(2823))) || Nzero(GetValue(R.U(3585), R.U(2812))) || Nzero(GetValue(R.U(3585), R.U(3596))) || Nzero(GetValue(R.U(3585), R.U(3607))) || Nzero(GetValue(R.U(3585), R.U(3618))) || Nzero(GetValue(R.U(3585), R.U(3629))))
			{
				frm.AddFormFromDS(R.U(3585), otherField, R.U(3585));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3653), R.U(3664))) || Nzero(GetValue(R.U(3653), R.U(3675))) || Nzero(GetValue(R.U(3653), R.U(2823))) || Nzero(GetValue(R.U(3653), R.U(3686))) || Nzero(GetValue(R.U(3653), R.U(3697))))
			{
				frm.AddFormFromDS(R.U(3653), otherField, R.U(3653));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3721), R.U(2543))) || Nzero(GetValue(R.U(3721), R.U(2812))) || Nzero(GetValue(R.U(3721), R.U(3732))))
			{
				frm.AddFormFromDS(R.U(3721), otherField, R.U(3721));
				otherField = "";
			}

			// Same ShowDetailForm that ShowForms reads, but not gated by needAll here.
			if (ShowDetailForm)
			{
				frm.AddFormFromDS(R.U(6066), otherField, R.U(6066));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3881), R.U(6077))) || Nzero(GetValue(R.U(3881), R.U(6088))))
			{
				frm.AddFormFromDS(R.U(3881), otherField, R.U(3881));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(3999), R.U(4010))) || Nzero(GetValue(R.U(3999), R.U(3000))) || Nzero(GetValue(R.U(3999), R.U(2554))) || Nzero(GetValue(R.U(3999), R.U(3197)))
				|| Nzero(GetValue(R.U(3999), R.U(2330))) || Nzero(GetValue(R.U(3999), R.U(4023))) || Nzero(GetValue(R.U(3999), R.U(4036))))
			{
				frm.AddFormFromDS(R.U(3999), otherField, R.U(3999));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(4108), R.U(4119))))
			{
				frm.AddFormFromDS(R.U(4108), otherField, R.U(4108));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(4143), R.U(4154))) || Nzero(GetValue(R.U(4143), R.U(4169))) || Nzero(GetValue(R.U(4143), R.U(4184))))
			{
				frm.AddFormFromDS(R.U(4143), otherField, R.U(4143));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(4195), R.U(4206))) || Nzero(GetValue(R.U(4195), R.U(4217))))
			{
				frm.AddFormFromDS(R.U(4195), otherField, R.U(4195));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(4232), R.U(4243))) || Nzero(GetValue(R.U(4232), R.U(4254))) || Nzero(GetValue(R.U(4232), R.U(4265))) || Nzero(GetValue(R.U(4232), R.U(4276))) || Nzero(GetValue(R.U(4232), R.U(4184))) || Nzero(GetValue(R.U(4232), R.U(4287))))
			{
				frm.AddFormFromDS(R.U(4232), otherField, R.U(4232));
				otherField = "";
			}

			if (Nzero(GetValue(R.U(4298), R.U(4309))))
			{
				frm.AddFormFromDS(R.U(4298), otherField, R.U(4298));
				otherField = "";
			}

			// Mirrors ShowForms: R.U(4441) is considered only when the processor uses RC381, the
			// case in which the R.U(1880) block above is skipped.
			if (processor.IsUsingRC381)
			{
				if (Nzero(GetValue(R.U(4320), R.U(4335))) || Nzero(GetValue(R.U(4320), R.U(4346))) || Nzero(GetValue(R.U(4357), R.U(4384))) || Nzero(GetValue(R.U(4399), R.U(4426))))
				{
					frm.AddFormFromDS(R.U(4441), otherField, R.U(4441));
					otherField = "";
				}
			}

			if (Nzero(GetValue(R.U(4452), R.U(4463))) || Nzero(GetValue(R.U(4452), R.U(4474))))
			{
				frm.AddFormFromDS(R.U(4452), otherField, R.U(4452));
				otherField = "";
			}
		} // BuildCondensedPrintForms

		/// <summary>
		/// Appends every element of extraForms in order. Names already in forms are added again,
		/// since StringCollection keeps duplicates, and a null extraForms makes the foreach throw.
		/// </summary>
		private void AddAllFormsToCollection(StringCollection forms, string[] extraForms)
		{
			foreach (string s in extraForms)
				forms.Add(s);
		}

		/// <summary>
		/// True when Nzero holds for any of fourteen R.U(6066) values; the || chain stops at the
		/// first one that does.
		/// </summary>
		private bool ShowDetailForm
		{
			get
			{
				if (Nzero(GetValue(R.U(6066), R.U(6101)))
					|| Nzero(GetValue(R.U(6066), R.U(6112)))
					|| Nzero(GetValue(R.U(6066), R.U(6123)))
					|| Nzero(GetValue(R.U(6066), R.U(6134)))
					|| Nzero(GetValue(R.U(6066), R.U(6145)))
					|| Nzero(GetValue(R.U(6066), R.U(6156)))
					|| Nzero(GetValue(R.U(6066), R.U(6167)))
					|| Nzero(GetValue(R.U(6066), R.U(6178)))
					|| Nzero(GetValue(R.U(6066), R.U(6189)))
					|| Nzero(GetValue(R.U(6066), R.U(6200)))
					|| Nzero(GetValue(R.U(6066), R.U(6211)))
					|| Nzero(GetValue(R.U(6066), R.U(6222)))
					|| Nzero(GetValue(R.U(6066), R.U(6233)))
					|| Nzero(GetValue(R.U(6066), R.U(6244))))
					return true;
				else
					return false;
			}
		}
		#endregion
	}
}
