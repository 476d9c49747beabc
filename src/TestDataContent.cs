namespace SolneVia.UmbracoExtensions.Models
{
	using System;
	using System.Linq.Expressions;
	using System.Web;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Web;
	using Umbraco.ModelsBuilder.Embedded;

	/// <summary>
	/// Accordion Example
	/// </summary>
	public partial class AccordionExample : PublishedElementModel
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "accordionExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AccordionExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public AccordionExample(IPublishedElement content)
			: base(content)
		{ }

		#region Properties

		/// <summary>
		/// Heading
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public string Heading => this.Value<string>("heading");

		/// <summary>
		/// Items
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public IEnumerable<AccordionItemExample> Items => this.Value<IEnumerable<AccordionItemExample>>("items");

		/// <summary>
		/// Text
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public IHtmlString Text => this.Value<IHtmlString>("text");

		#endregion
	}

	/// <summary>
	/// Accordion Item Example
	/// </summary>
	public partial class AccordionItemExample : PublishedElementModel
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "accordionItemExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AccordionItemExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public AccordionItemExample(IPublishedElement content)
			: base(content)
		{ }

		#region Properties

		/// <summary>
		/// Heading
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public string Heading => this.Value<string>("heading");

		/// <summary>
		/// Text
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public IHtmlString Text => this.Value<IHtmlString>("text");

		#endregion
	}

	/// <summary>
	/// Intro Example
	/// </summary>
	public partial class IntroExample : PublishedElementModel
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "introExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<IntroExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public IntroExample(IPublishedElement content)
			: base(content)
		{ }

		#region Properties

		/// <summary>
		/// Heading
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public string Heading => this.Value<string>("heading");

		/// <summary>
		/// Sub Heading
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public string SubHeading => this.Value<string>("subHeading");

		/// <summary>
		/// Text
		/// </summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public IHtmlString Text => this.Value<IHtmlString>("text");

		#endregion
	}

	/// <summary>
	/// Home Page Example
	/// </summary>
	public partial class HomePageExample : PublishedContentModel, IAllowDeleteCompositionExample, IAuxiliaryFoldersCompositionExample, IMarkupCompositionExample
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "homePageExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<HomePageExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public HomePageExample(IPublishedContent content)
			: base(content)
		{ }

		#region Properties

		///<summary>
		/// Body Elements
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public IEnumerable<IPublishedElement> BodyElements => this.Value<IEnumerable<IPublishedElement>>("bodyElements");
		///<summary>
		/// Allow Delete
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public bool AllowDelete => AllowDeleteCompositionExample.GetAllowDelete(this);

		///<summary>
		/// Test
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string Test => AuxiliaryFoldersCompositionExample.GetTest(this);

		///<summary>
		/// BodyBottomMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string BodyBottomMarkup => MarkupCompositionExample.GetBodyBottomMarkup(this);

		///<summary>
		/// BodyMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string BodyMarkup => MarkupCompositionExample.GetBodyMarkup(this);

		///<summary>
		/// HeaderMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string HeaderMarkup => MarkupCompositionExample.GetHeaderMarkup(this);
		#endregion
	}
}
