// Stand-in for the CMS host's value extension and its models builder's utility, as src/ calls them.
namespace Umbraco.Web
{
	using Umbraco.Core.Models.PublishedContent;

	public static class PublishedElementExtensions
	{
		/// <summary>The item's value under that alias as T; default(T) when it holds none.</summary>
		public static T Value<T>(this IPublishedElement element, string alias)
		{
			return element.GetValue(alias) is T value ? value : default(T);
		}
	}
}

namespace Umbraco.ModelsBuilder.Embedded
{
	using System;
	using System.Linq.Expressions;
	using Umbraco.Core.Models.PublishedContent;

	public static class PublishedModelUtility
	{
		/// <summary>The site's content type with that alias; null when there is none. All of the site's content types are of item type Content here.</summary>
		public static IPublishedContentType GetModelContentType(PublishedItemType itemType, string alias)
		{
			return PublishedCache.GetContentType(alias);
		}

		/// <summary>The content type's property type that the selected model property reads: its alias is the property's name.</summary>
		public static IPublishedPropertyType GetModelPropertyType<TModel, TValue>(IPublishedContentType contentType, Expression<Func<TModel, TValue>> selector)
		{
			return contentType?.GetPropertyType(((MemberExpression)selector.Body).Member.Name);
		}
	}
}
