/*
 * Tests of AmazonLinks that build a fresh instance in each test and check its four menus and its
 * search-URL lookup. Links are checked by URL-encoded path fragments and by the partner tag
 * placeholder, not by full strings, and menu entries by their key at a fixed index.
 */
using System.Collections.Generic;
using Xunit;

namespace ValneFen.Tests
{
    // Je Liste wird der Hauptlink auf einem neuen AmazonLinks zuerst gelesen, dann die Liste.
    public class AmazonLinksTests
    {
        [Fact]
        public void MeinAmazon()
        {
            AmazonLinks links = new AmazonLinks();

            Assert.Contains("gp%2Fyourstore%2Fhome", links.MeinAmazonMainLink);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.MeinAmazonMainLink);
            // The length of 4 includes index 0, which the example skips, so entries 1 to 3 are the
            // named ones.
            Assert.Equal(4, links.MeinAmazon.Length);
            Assert.Equal("Mein Konto", links.MeinAmazon[1].Key);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.MeinAmazon[3].Value);
        }

        [Fact]
        public void Kategorien()
        {
            AmazonLinks links = new AmazonLinks();

            Assert.Contains("redirect%3Dtrue", links.KategorienMainLink);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.KategorienMainLink);
            // The raw key keeps the doubled ampersand, and the example turns "&&" into "&" only
            // when printing.
            Assert.Equal("Auto && Motorrad", links.Kategorien[1].Key);
            // The target sits URL-encoded inside the link, so "node=78191031" is matched as
            // "node%3D78191031".
            Assert.Contains("node%3D78191031", links.Kategorien[1].Value);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.Kategorien[1].Value);
        }

        [Fact]
        public void Neuerscheinungen()
        {
            AmazonLinks links = new AmazonLinks();

            Assert.Contains("gp%2Fnew-releases%23", links.NeuerscheinungenMainLink);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.NeuerscheinungenMainLink);
            Assert.Equal("Bücher", links.Neuerscheinungen[2].Key);
            Assert.Contains("new-releases%2Fbooks", links.Neuerscheinungen[2].Value);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.Neuerscheinungen[2].Value);
        }

        [Fact]
        public void Bestseller()
        {
            AmazonLinks links = new AmazonLinks();

            Assert.Contains("gp%2Fbestsellers%23", links.BestsellerMainLink);
            Assert.Contains("tag=YOUR-PARTNER-ID", links.BestsellerMainLink);
            // Reading the last entry via Length - 1 keeps this check independent of how many
            // entries the list has.
            KeyValuePair<string, string> letzter = links.Bestseller[links.Bestseller.Length - 1];
            Assert.Equal("Zeitschriften", letzter.Key);
            Assert.Contains("bestsellers%2Fmagazines", letzter.Value);
            Assert.Contains("tag=YOUR-PARTNER-ID", letzter.Value);
        }

        [Fact]
        public void SuchUrls()
        {
            AmazonLinks links = new AmazonLinks();

            Assert.Equal("Alle Kategorien", links.SuchUrls.FirstItem);
            Assert.Contains("Bücher", links.SuchUrls.Labels);
            Assert.Contains("Uhren", links.SuchUrls.Labels);
            // The indexer takes a label and returns a template whose SUCHWORT placeholder the
            // example replaces with the escaped search term.
            string url = links.SuchUrls["Bücher"];
            Assert.Contains("keywords=SUCHWORT", url);
            Assert.Contains("index=books", url);
            Assert.Contains("tag=YOUR-PARTNER-ID", url);
        }

        [Fact]
        public void SuchUrlsUnbekanntesLabel()
        {
            // An unknown label yields an empty string instead of an exception, and the example
            // checks for it to report an unknown category.
            Assert.Equal("", new AmazonLinks().SuchUrls["Gibt es nicht"]);
        }
    }
}
