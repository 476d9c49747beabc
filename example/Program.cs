/*
 * Sets up a small site in memory and prints what the model classes read from it. Four content
 * types are registered in PublishedCache first. Items are then built bottom-up: the accordion
 * items, then the intro and the accordion, and last the home page, whose bodyElements holds the
 * two element models. Reading goes the other way, top-down through the home page's properties and
 * body elements. It ends with the static lookups that find a model's content type and property
 * type.
 */
namespace SolneVia.UmbracoExtensions.Example
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using Umbraco.Core.Models.PublishedContent;
	using SolneVia.UmbracoExtensions.Models;

	/// <summary>
	/// Does the host's part: builds the site's content in the published cache, wraps each item in its model and prints what the models read.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var homeType = new PublishedContentType("homePageExample", "bodyElements", "allowDelete", "test", "headerMarkup", "bodyMarkup", "bodyBottomMarkup");
			var introType = new PublishedContentType("introExample", "heading", "subHeading", "text");
			var accordionType = new PublishedContentType("accordionExample", "heading", "items", "text");
			var accordionItemType = new PublishedContentType("accordionItemExample", "heading", "text");
			// Registration must come before the lookups at the end, which find content types by
			// alias in this cache. A later type with an equal alias, ignoring case, replaces the
			// earlier one.
			PublishedCache.Register(homeType, introType, accordionType, accordionItemType);

			var intro = new IntroExample(new PublishedContent(introType, new Dictionary<string, object>
			{
				["heading"] = "Welcome", ["subHeading"] = "To the example site", ["text"] = new HtmlString("<p>Read on.</p>")
			}));
			// ToList runs the lazy Select once, so Items holds two fixed models, Question 1 and
			// Question 2.
			var items = new[] { 1, 2 }.Select(i => new AccordionItemExample(new PublishedContent(accordionItemType, new Dictionary<string, object>
			{
				["heading"] = "Question " + i, ["text"] = new HtmlString("<p>Answer " + i + "</p>")
			}))).ToList();
			var accordion = new AccordionExample(new PublishedContent(accordionType, new Dictionary<string, object>
			{
				["heading"] = "Questions", ["items"] = items, ["text"] = new HtmlString("<p>Often asked.</p>")
			}));
			var home = new HomePageExample(new PublishedContent(homeType, new Dictionary<string, object>
			{
				["bodyElements"] = new IPublishedElement[] { intro, accordion }, ["allowDelete"] = true, ["test"] = "Auxiliary folder",
				["headerMarkup"] = "<meta name=\"robots\" content=\"index\">", ["bodyMarkup"] = "<noscript>Enable scripts.</noscript>", ["bodyBottomMarkup"] = "<script src=\"/site.js\"></script>"
			}));

			Console.WriteLine($"Home page: AllowDelete={home.AllowDelete} Test={home.Test}");
			Console.WriteLine($"  HeaderMarkup={home.HeaderMarkup}\n  BodyMarkup={home.BodyMarkup}\n  BodyBottomMarkup={home.BodyBottomMarkup}");
			// Elements that are neither an intro nor an accordion print nothing.
			foreach (var element in home.BodyElements)
			{
				if (element is IntroExample i)
					Console.WriteLine($"Intro: Heading={i.Heading} SubHeading={i.SubHeading} Text={i.Text}");
				else if (element is AccordionExample a)
				{
					Console.WriteLine($"Accordion: Heading={a.Heading} Text={a.Text}");
					foreach (var item in a.Items)
						Console.WriteLine($"  Item: Heading={item.Heading} Text={item.Text}");
				}
			}
			Console.WriteLine($"Content type: {HomePageExample.GetModelContentType().Alias}");
			Console.WriteLine($"Property type of BodyMarkup: {HomePageExample.GetModelPropertyType(m => m.BodyMarkup).Alias}");
		}
	}
}
