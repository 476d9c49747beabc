// Stand-in for the CMS host's published content API and its published cache, in its plainest form:
// the site's content types are registered in PublishedCache, and its items hold their values by alias.
namespace Umbraco.Core.Models.PublishedContent
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;

	/// <summary>
	/// Only Content exists here; Umbraco's PublishedItemType also has Unknown, Element, Media and
	/// Member.
	/// </summary>
	public enum PublishedItemType { Content }

	public interface IPublishedPropertyType
	{
		string Alias { get; }
	}

	public interface IPublishedContentType
	{
		string Alias { get; }
		IPublishedPropertyType GetPropertyType(string alias);
	}

	public interface IPublishedElement
	{
		IPublishedContentType ContentType { get; }
		/// <summary>
		/// Values are plain dictionary entries here; Umbraco's IPublishedElement has no GetValue
		/// and gives values through GetProperty and its property value converters.
		/// </summary>
		object GetValue(string alias);
	}

	public interface IPublishedContent : IPublishedElement
	{ }

	public class PublishedPropertyType : IPublishedPropertyType
	{
		public PublishedPropertyType(string alias) { Alias = alias; }

		public string Alias { get; }
	}

	public class PublishedContentType : IPublishedContentType
	{
		private readonly Dictionary<string, IPublishedPropertyType> _propertyTypes = new Dictionary<string, IPublishedPropertyType>(StringComparer.OrdinalIgnoreCase);

		public PublishedContentType(string alias, params string[] propertyAliases)
		{
			Alias = alias;
			foreach (var propertyAlias in propertyAliases)
				_propertyTypes[propertyAlias] = new PublishedPropertyType(propertyAlias);
		}

		public string Alias { get; }

		public IPublishedPropertyType GetPropertyType(string alias)
		{
			return _propertyTypes.TryGetValue(alias, out var propertyType) ? propertyType : null;
		}
	}

	/// <summary>A published item (content or element) of the site, built as the host builds it from its database.</summary>
	public class PublishedContent : IPublishedContent
	{
		private readonly Dictionary<string, object> _values;

		public PublishedContent(IPublishedContentType contentType, IDictionary<string, object> values)
		{
			ContentType = contentType;
			_values = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
		}

		public IPublishedContentType ContentType { get; }

		public object GetValue(string alias)
		{
			return _values.TryGetValue(alias, out var value) ? value : null;
		}
	}

	/// <summary>The site's published content types, by alias.</summary>
	public static class PublishedCache
	{
		private static readonly ConcurrentDictionary<string, IPublishedContentType> ContentTypes = new ConcurrentDictionary<string, IPublishedContentType>(StringComparer.OrdinalIgnoreCase);

		public static void Register(params IPublishedContentType[] contentTypes)
		{
			foreach (var contentType in contentTypes)
				ContentTypes[contentType.Alias] = contentType;
		}

		public static IPublishedContentType GetContentType(string alias)
		{
			return ContentTypes.TryGetValue(alias, out var contentType) ? contentType : null;
		}
	}

	public class PublishedElementModel : IPublishedElement
	{
		private readonly IPublishedElement _content;

		public PublishedElementModel(IPublishedElement content) { _content = content; }

		public IPublishedContentType ContentType => _content.ContentType;

		public object GetValue(string alias) => _content.GetValue(alias);
	}

	public class PublishedContentModel : PublishedElementModel, IPublishedContent
	{
		public PublishedContentModel(IPublishedContent content)
			: base(content)
		{ }
	}
}
