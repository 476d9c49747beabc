/*
 * Checks the model classes against items built on the stubbed published content: each test builds
 * items with Item or Home, wraps them in models and compares what the models read with the values
 * put in. The four content types are static fields registered once by the static constructor, so
 * every test and every content-type lookup shares the same instances.
 */
namespace SolneVia.UmbracoExtensions.Tests
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using Umbraco.Core.Models.PublishedContent;
	using SolneVia.UmbracoExtensions.Models;
	using Xunit;

	public class ModelTests
	{
		private static readonly PublishedContentType HomeType = new PublishedContentType("homePageExample", "bodyElements", "allowDelete", "test", "headerMarkup", "bodyMarkup", "bodyBottomMarkup");
		private static readonly PublishedContentType IntroType = new PublishedContentType("introExample", "heading", "subHeading", "text");
		private static readonly PublishedContentType AccordionType = new PublishedContentType("accordionExample", "heading", "items", "text");
		private static readonly PublishedContentType AccordionItemType = new PublishedContentType("accordionItemExample", "heading", "text");

		/// <summary>
		/// Runs before the first test instance is made, so the cache holds these types before any
		/// model looks one up; a later registration under the same alias replaces these.
		/// </summary>
		static ModelTests()
		{
			PublishedCache.Register(HomeType, IntroType, AccordionType, AccordionItemType);
		}

		/// <summary>
		/// Reads the arguments as alias, value pairs: Item(IntroType, "heading", "Hi") stores one
		/// value under heading, and Item(IntroType) stores none, so GetValue gives null for every
		/// alias. An odd count reads past the end at i + 1 and throws IndexOutOfRangeException.
		/// </summary>
		private static PublishedContent Item(IPublishedContentType contentType, params object[] aliasesAndValues)
		{
			var values = new Dictionary<string, object>();
			for (var i = 0; i < aliasesAndValues.Length; i += 2)
				values[(string)aliasesAndValues[i]] = aliasesAndValues[i + 1];
			return new PublishedContent(contentType, values);
		}

		/// <summary>
		/// Fills every home page property; bodyElements is a lazy Cast of the given models,
		/// enumerated each time it is read.
		/// </summary>
		private static PublishedContent Home(params object[] bodyElements)
		{
			return Item(HomeType, "bodyElements", bodyElements.Cast<IPublishedElement>(), "allowDelete", true, "test", "folder", "headerMarkup", "<h>", "bodyMarkup", "<b>", "bodyBottomMarkup", "<f>");
		}

		[Fact]
		public void HomePageReadsItsBodyElementsAndCompositions()
		{
			var intro = new IntroExample(Item(IntroType));
			var accordion = new AccordionExample(Item(AccordionType));
			var home = new HomePageExample(Home(intro, accordion));

			Assert.Equal(new IPublishedElement[] { intro, accordion }, home.BodyElements);
			Assert.True(home.AllowDelete);
			Assert.Equal(new[] { "folder", "<h>", "<b>", "<f>" }, new[] { home.Test, home.HeaderMarkup, home.BodyMarkup, home.BodyBottomMarkup });
			// An item with no values gives AllowDelete false.
			Assert.False(new HomePageExample(Item(HomeType)).AllowDelete);
		}

		[Fact]
		public void CompositionsReadTheirOwnPropertiesAndAHomePagesThroughTheirGetters()
		{
			var markup = new MarkupCompositionExample(Home());
			Assert.True(new AllowDeleteCompositionExample(Home()).AllowDelete);
			Assert.Equal("folder", new AuxiliaryFoldersCompositionExample(Home()).Test);
			Assert.Equal(new[] { "<h>", "<b>", "<f>" }, new[] { markup.HeaderMarkup, markup.BodyMarkup, markup.BodyBottomMarkup });

			// Typed as the composition interface to check that the static getters read a home
			// page's values, not only a composition model's.
			IMarkupCompositionExample home = new HomePageExample(Home());
			Assert.True(AllowDeleteCompositionExample.GetAllowDelete((IAllowDeleteCompositionExample)home));
			Assert.Equal("folder", AuxiliaryFoldersCompositionExample.GetTest((IAuxiliaryFoldersCompositionExample)home));
			Assert.Equal(new[] { "<h>", "<b>", "<f>" }, new[] { MarkupCompositionExample.GetHeaderMarkup(home), MarkupCompositionExample.GetBodyMarkup(home), MarkupCompositionExample.GetBodyBottomMarkup(home) });
		}

		[Fact]
		public void ElementsReadTheirProperties()
		{
			var intro = new IntroExample(Item(IntroType, "heading", "Hi", "subHeading", "There", "text", new HtmlString("<p>i</p>")));
			Assert.Equal(new[] { "Hi", "There", "<p>i</p>" }, new[] { intro.Heading, intro.SubHeading, intro.Text.ToHtmlString() });

			var items = new[] { "1", "2" }.Select(n => new AccordionItemExample(Item(AccordionItemType, "heading", "Q" + n, "text", new HtmlString("A" + n)))).ToList();
			var accordion = new AccordionExample(Item(AccordionType, "heading", "FAQ", "items", items, "text", new HtmlString("<p>a</p>")));
			Assert.Equal(new[] { "FAQ", "<p>a</p>" }, new[] { accordion.Heading, accordion.Text.ToHtmlString() });
			// Each item joins Heading and Text, so the item built from "1" gives Q1:A1.
			Assert.Equal(new[] { "Q1:A1", "Q2:A2" }, accordion.Items.Select(item => item.Heading + ":" + item.Text));
		}

		[Fact]
		public void ModelsFindTheirContentAndPropertyTypes()
		{
			Assert.Same(HomeType, HomePageExample.GetModelContentType());
			Assert.Same(AccordionItemType, AccordionItemExample.GetModelContentType());
			// Same checks reference identity. In the stubs, the selector's member name BodyMarkup
			// is looked up ignoring case, so it finds the property type registered as bodyMarkup.
			Assert.Same(HomeType.GetPropertyType("bodyMarkup"), HomePageExample.GetModelPropertyType(m => m.BodyMarkup));
			Assert.Same(IntroType.GetPropertyType("subHeading"), IntroExample.GetModelPropertyType(m => m.SubHeading));
			Assert.Null(MarkupCompositionExample.GetModelContentType());
		}
	}
}
