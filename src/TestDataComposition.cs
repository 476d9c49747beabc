namespace SolneVia.UmbracoExtensions.Models
{
	using System;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Web;
	using Umbraco.ModelsBuilder.Embedded;

	public interface IAllowDeleteCompositionExample
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		bool AllowDelete { get; }
	}

	public partial class AllowDeleteCompositionExample : PublishedContentModel, IAllowDeleteCompositionExample
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "allowDeleteCompositionExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AllowDeleteCompositionExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public AllowDeleteCompositionExample(IPublishedContent content)
			: base(content)
		{ }

		#region Properties

		///<summary>
		/// Allow Delete
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public bool AllowDelete => GetAllowDelete(this);

		///<summary>Static getter for Allow Delete</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public static bool GetAllowDelete(IAllowDeleteCompositionExample that) { return ((IPublishedContent)that).Value<bool>("allowDelete"); }

		#endregion
	}


	public interface IAuxiliaryFoldersCompositionExample
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		string Test {
			get;
		}
	}

	public partial class AuxiliaryFoldersCompositionExample : PublishedContentModel, IAuxiliaryFoldersCompositionExample
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "auxiliaryFoldersCompositionExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AuxiliaryFoldersCompositionExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public AuxiliaryFoldersCompositionExample(IPublishedContent content)
			: base(content)
		{ }

		#region Properties

		///<summary>
		/// Test
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string Test => GetTest(this);

		///<summary>Static getter for Test</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public static string GetTest(IAuxiliaryFoldersCompositionExample that) { return ((IPublishedContent)that).Value<string>("test"); }

		#endregion
	}


	public interface IMarkupCompositionExample
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		string BodyBottomMarkup {
			get;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		string BodyMarkup {
			get;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		string HeaderMarkup {
			get;
		}
	}

	public partial class MarkupCompositionExample : PublishedContentModel, IMarkupCompositionExample
	{
		#pragma warning disable 0109 // new is redundant

		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public new const string ModelTypeAlias = "markupCompositionExample";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static new IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(PublishedItemType.Content, ModelTypeAlias);
		}
		[GeneratedCode("Umbraco.ModelsBuilder", "8.5.3")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<MarkupCompositionExample, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}

		#pragma warning restore 0109

		public MarkupCompositionExample(IPublishedContent content)
			: base(content)
		{ }

		#region Properties

		///<summary>
		/// BodyBottomMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string BodyBottomMarkup => GetBodyBottomMarkup(this);

		///<summary>Static getter for BodyBottomMarkup</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public static string GetBodyBottomMarkup(IMarkupCompositionExample that) { return ((IPublishedContent)that).Value<string>("bodyBottomMarkup"); }

		///<summary>
		/// BodyMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string BodyMarkup => GetBodyMarkup(this);

		///<summary>Static getter for BodyMarkup</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public static string GetBodyMarkup(IMarkupCompositionExample that) { return ((IPublishedContent)that).Value<string>("bodyMarkup"); }

		///<summary>
		/// HeaderMarkup
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public string HeaderMarkup => GetHeaderMarkup(this);

		///<summary>Static getter for HeaderMarkup</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.5.3")]
		public static string GetHeaderMarkup(IMarkupCompositionExample that) { return ((IPublishedContent)that).Value<string>("headerMarkup"); }

		#endregion
	}
}
