using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Forms
{
	public class FormSetTests
	{
		/// <summary>
		/// The tab pages of one tab view, as the main window's tab collection keeps them: by name,
		/// in the order added.
		/// </summary>
		private class Tab : TabPageInterface
		{
			public TaxFormPage[] Pages;
			public TabPageCallbackInterface CallBack;
			public void InitCallBack(TabPageCallbackInterface callBack) { CallBack = callBack; }
			public object Tag { get; set; }
			public object Control { get { return null; } }
			public string Name { get; set; }
			public string Title { get; set; }
			public bool Selected { set { } }
			public void PreReset() { }
			public void Reset() { }
		}

		private class Tabs : TabPageColInterface
		{
			public readonly List<TabPageInterface> Items = new List<TabPageInterface>();
			public TabPageInterface CreatePage(string name, TaxFormPage tfp) { return new Tab { Title = name, Pages = new[] { tfp } }; }
			public TabPageInterface CreatePage(string name, TaxFormPage[] tps) { return new Tab { Title = name, Pages = tps }; }
			public TabPageInterface Add(TabPageInterface value) { Items.Add(value); return value; }
			public TabPageInterface Get(string name) { return Items.FirstOrDefault(t => t.Name == name); }
			public TabPageInterface Get(int indx) { return Items[indx]; }
			public void UpdateLanguage(bool isFrensh) { }
			public void Remove(TabPageInterface value) { Items.Remove(value); }
			public bool Remove(string name) { return Items.RemoveAll(t => t.Name == name) != 0; }
			public int Count { get { return Items.Count; } }
		}

		[Fact]
		public void ReturnOpensItsFormsAndReopensTheOnesAdded()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.ProvSymbol = "ON";
			ZenleRexFedForms.ClearFormsCache();

			// As the main window does for a return: the federal set, the province's set (their
			// forms start unloaded), the province swaps the federal pages it replaces, then each
			// opens its forms.
			Tabs fedTabs = new Tabs();
			Tabs provTabs = new Tabs();
			ZenleRexFedForms fed = new ZenleRexFedForms(engine, fedTabs, 850, 1100);
			ZenleRexProvForms prov = new ZenleRexOnForms(engine, provTabs, 850, 1100);
			fed.InitForms();
			prov.InitForms();
			prov.ReplaceFedForms(fed);
			fed.AddForms();
			prov.AddForms();

			string[] fedOpened = fed.AllForms.Where(f => f != null && !f.optional).Select(f => f.name).ToArray();
			Assert.Equal(fedOpened, fedTabs.Items.Select(t => t.Name));
			Assert.Equal(fedOpened, engine.GetFedForms());
			Assert.Equal(prov.AllForms.Where(f => !f.optional).Select(f => f.name), provTabs.Items.Select(t => t.Name));
			Assert.Equal(8, ((Tab)fedTabs.Get(fed.AllForms[0].name)).Pages.Length);

			// An optional form opens by name and is recorded in the return; closing it drops it.
			bool added;
			string optional = fed.AllForms.First(f => f != null && f.optional).name;
			Assert.True(fed.GoToForms(optional, out added));
			Assert.True(added);
			Assert.NotNull(fedTabs.Get(optional));
			Assert.Contains(optional, engine.GetFedForms());

			// The return shown again: the form list is rebuilt, as on opening a return, its forms
			// (shared by every set) start unloaded, and the new set opens the added form too.
			ZenleRexFedForms.ClearFormsCache();
			Tabs again = new Tabs();
			ZenleRexFedForms shownAgain = new ZenleRexFedForms(engine, again, 850, 1100);
			shownAgain.InitForms();
			shownAgain.AddForms();
			Assert.NotNull(again.Get(optional));

			fed.RemoveForm(optional);
			Assert.Null(fedTabs.Get(optional));
			Assert.DoesNotContain(optional, engine.GetFedForms());
			Assert.False(fed.FindForm(optional).loaded);
		}

		[Fact]
		public void BusinessFormPrintsItsLastPagesOnlyWithAccrualAmounts()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.ProvSymbol = "ON";
			ZenleRexFedForms.ClearFormsCache();
			ZenleRexFedForms fed = new ZenleRexFedForms(engine, new Tabs(), 850, 1100);

			ZenleRexForm business = fed.AllForms.First(f => f is ZenleRexBusinessForm);
			StringCollection printList = new StringCollection();
			int[] rows = business.AddPrintForms(printList);

			Assert.Equal(8, printList.Count);
			Assert.Equal(business.TaxForms.Take(8), printList.Cast<string>());
			Assert.Equal(new int[8], rows);

			// An accrual amount on the statement's row adds its three last pages.
			engine.SetData(T2125F.TaxFormName, "h3_accrual", business.row, 0.01);
			printList.Clear();
			rows = business.AddPrintForms(printList);
			Assert.Equal(business.TaxForms.Take(11), printList.Cast<string>());
			Assert.Equal(new int[11], rows);
		}

		[Fact]
		public void CondensedPrintoutListsTheLinesWithValues()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SetData("T4", "Line14", 52000.25);

			ZenleRexDynamicFormMgr condensed = new ZenleRexDynamicFormMgr(engine);
			System.Data.DataTable lines = condensed.EmptyTable("S2");
			condensed.AddRow(lines, "Employment income", "T4", "Line14", "Form");
			condensed.AddRow(lines, "Tips", "T4", "Line22", "Form");
			condensed.AddFormFromDT(lines, "Schedules", "S2");

			System.Collections.ArrayList pages = condensed.FormList;
			Assert.Single(pages);
			TaxComponentCollection page = (TaxComponentCollection)pages[0];
			TaxFormInputLine value = page.OfType<TaxFormInputLine>().Single();
			Assert.Equal("T4", value.TableName);
			Assert.Equal("Line14", value.ColumnName);
			string[] labels = page.OfType<TaxFormLabel>().Select(l => l.Label).ToArray();
			Assert.Contains("Employment income", labels);
			Assert.DoesNotContain("Tips", labels);
			Assert.Contains("Schedules", labels);
			Assert.Contains("S2", labels);
		}

		[Fact]
		public void QuebecReturnPrintsTheFormItsInputRequires()
		{
			// A Quebec return as the program opens one: its Quebec data and processor, then the
			// federal set and the Quebec set, which swaps the federal pages it replaces.
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.ProvSymbol = "QC";
			engine.AddQuebecDB();
			QuebecTaxProcessor processor = new QuebecTaxProcessor(engine, 0, true);
			ZenleRexFedForms.ClearFormsCache();
			ZenleRexFedForms fed = new ZenleRexFedForms(engine, new Tabs(), 850, 1100);
			ZenleRexQCForms qc = new ZenleRexQCForms(engine, new Tabs(), 850, 1100);
			fed.InitForms();
			qc.InitForms();
			qc.ReplaceFedForms(fed);
			fed.AddForms();
			qc.AddForms();

			StringCollection printList = qc.GetPrintForms(processor);
			Assert.Contains("QCForms.MAIN_LETTER", printList.Cast<string>());
			Assert.DoesNotContain("QCForms.COMMON_AE", printList.Cast<string>());

			// An amount on line 121 of TP-1029.AE requires its common page, which is then printed.
			engine.SetData("TP1029_AE", "L121", 0, 500.0);
			printList = qc.GetPrintForms(processor);
			Assert.Contains("QCForms.COMMON_AE", printList.Cast<string>());
			Assert.Contains(qc.AllForms, f => f.name == "QCForms.COMMON_AE");
		}

		[Fact]
		public void BusinessStatementTP80PrintsItsSixBasePages()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.ProvSymbol = "QC";
			engine.AddQuebecDB();
			ZenleRexQCForms qc = new ZenleRexQCForms(engine, new Tabs(), 850, 1100);

			// A TP-80 with no TP-130, TP-1086 or TP-80.1 amounts prints its six base pages.
			ZenleRexForm tp80 = qc.AllForms.First(f => f is ZenleRexTP80Form);
			StringCollection printList = new StringCollection();
			int[] rows = tp80.AddPrintForms(printList);
			Assert.Equal(tp80.TaxForms.Take(6), printList.Cast<string>());
			Assert.Equal(Enumerable.Repeat(tp80.row, 6), rows);
		}
	}
}
