/*
 * Holds fixed, named link tables for an online shop: personal account pages, category start pages,
 * new releases, bestsellers and keyword searches per category. Each table is a nested class whose
 * constructor calls a private add method once per entry. That method swaps the {PARTNER-ID} token
 * in the URL for a fixed tag and remembers the first URL (or, for searches, the first label) in
 * FirstItem. The outer class creates one instance of each table when it is constructed. It passes
 * each table's first entry and list straight through, and it exposes the search table as a public
 * field. Nothing is loaded at run time, so the URL strings written into the constructors are the
 * whole content.
 */
using System;
using System.Collections.Generic;

namespace ValneFen
{
    /// <summary>
    /// Facade over four private link tables and one public search table; every instance builds its
    /// own copies of all five in field initializers, so constructing it runs every nested
    /// constructor.
    /// </summary>
    public class AmazonLinks
    {
        /// <summary>
        /// Gibt link von Mein Amazon zurück
        /// </summary>
        public string MeinAmazonMainLink
        {
            get
            {
                // FirstItem was filled by the first AddLink call in the meinAmazon constructor, so
                // this returns the first entry's URL with the partner token already replaced,
                // unless a caller has since written the public FirstItem setter on that table.
                return _MeinAmazon.FirstItem;
            }
        }

        /// <summary>
        /// gibt Liste der Links aus mein Amazon zurück
        /// </summary>
        public KeyValuePair<string, string>[] MeinAmazon
        {
            get
            {
                // Each read allocates and fills a fresh array inside the table, so callers can
                // modify the result without touching the stored entries; as a side effect, the
                // read also rewrites the table's FirstItem from its first slot.
                return _MeinAmazon.Links;
            }
        }

        /// <summary>
        /// The four tables are private and never reassigned, so the only way to reach them is
        /// through the pass-through properties around each field.
        /// </summary>
        private meinAmazon _MeinAmazon = new meinAmazon();


        /// <summary>
        /// Gibt link der Kategorien zurück
        /// </summary>
        public string KategorienMainLink
        {
            get
            {
                // The category table's first entry is "Homepage", so this yields that entry's
                // redirect URL rather than any product category.
                return _Kategorien.FirstItem;
            }
        }

        /// <summary>
        /// gibt Liste der Links aus den Kategorien zurück
        /// </summary>
        public KeyValuePair<string, string>[] Kategorien
        {
            get
            {
                // Delegates to the table's Kategorien getter, which builds a new array of the
                // current entry count on every call; avoid calling it in tight loops.
                return _Kategorien.Kategorien;
            }
        }

        private kategorien _Kategorien = new kategorien();


        /// <summary>
        /// Gibt link der Neuerscheinungen zurück
        /// </summary>
        public string NeuerscheinungenMainLink
        {
            get
            {
                // For this table the first entry is "(ohne Kategorie)", so the main link is the
                // release list without a category filter.
                return _Neuerscheinungen.FirstItem;
            }
        }

        /// <summary>
        /// gibt Liste der Links aus den Neuerscheinungen zurück
        /// </summary>
        public KeyValuePair<string, string>[] Neuerscheinungen
        {
            get
            {
                // Returns a new array each call, sized to the number of entries added by the
                // nested constructor (26 here).
                return _Neuerscheinungen.Neuerscheinungen;
            }
        }

        private neuerscheinungen _Neuerscheinungen = new neuerscheinungen();


        /// <summary>
        /// Gibt link der Bestseller zurück
        /// </summary>
        public string BestsellerMainLink
        {
            get
            {
                // The first entry added in the bestseller constructor is "(ohne Kategorie)", and
                // its rewritten URL is what this returns.
                return _Bestseller.FirstItem;
            }
        }

        /// <summary>
        /// gibt Liste der Links aus den Bestsellern zurück
        /// </summary>
        public KeyValuePair<string, string>[] Bestseller
        {
            get
            {
                // Like the other list properties, this is computed, not cached: each access
                // allocates an array of length arrCount and resets FirstItem on the table.
                return _Bestseller.Bestseller;
            }
        }

        private bestseller _Bestseller = new bestseller();

        /// <summary>
        /// Table of new-release links; entries are fixed at construction and there is no public way
        /// to add or remove one afterwards.
        /// </summary>
        public class neuerscheinungen
        {
            /// <summary>
            /// Public setter lets outside code overwrite the main link, but reading the
            /// Neuerscheinungen property puts it back to the Value of slot 0.
            /// </summary>
            public string FirstItem { get; set; }

            public KeyValuePair<string, string>[] Neuerscheinungen
            {
                get
                {
                    // Length comes from arrCount, not from the 1000-slot backing array, so unused
                    // capacity never shows up in the result.
                    KeyValuePair<string, string>[] output = new KeyValuePair<string, string>[arrCount];
                    
                    // Slot 0 holds the pair stored by the first AddLink call, so its Value equals
                    // what AddLink already put in FirstItem; if no entry had been added, Value
                    // would be null and FirstItem would become null.
                    FirstItem = _arrNeuerscheinungen[0].Value;
                                        
                    for (int i = 1; i < arrCount; i++)
                    {
                        output[i] = _arrNeuerscheinungen[i];
                    }
                    
                    return output;
                }
            }

            /// <summary>
            /// Fixed capacity of 1000 pairs; slots at or past arrCount keep the default pair, with
            /// null key and null value.
            /// </summary>
            KeyValuePair<string, string>[] _arrNeuerscheinungen = new KeyValuePair<string, string>[1000];

            /// <summary>
            /// Serves both as the number of stored entries and as the index of the next free slot;
            /// with 26 entries it ends at 26.
            /// </summary>
            private int arrCount = 0;

            /// <summary>
            /// Call order defines list order and which entry becomes FirstItem, so inserting a line
            /// above the first AddLink changes the main link.
            /// </summary>
            public neuerscheinungen()
            {
                AddLink("(ohne Kategorie)", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Auto && Motorrad", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fautomotive%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bücher", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fbooks%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bürobedarf && Schreibwaren", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fofficeproduct%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baby", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fbaby%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baumarkt", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fdiy%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bekleidung", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fapparel%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Computer && Zubehör", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fcomputers%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Drogerie && Körperpflege", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fdrugstore%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("DVD && Blu-Ray", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fdvd-de%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Elektronik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fce-de%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Englische Bücher", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fbooks-intl-de%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Games", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fvideogames%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Garten", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fgarden%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Küche && Haushalt", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fkitchen%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Kamera && Foto", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fphoto%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Lebensmittel && Getränke", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fgrocery%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Musik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fmusic%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Parfümerie && Kosmetik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fbeauty%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Schmuck", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fjewelry%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Schuhe && Handtaschen", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fshoes%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Software", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fsoftware%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Spielzeug", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Ftoys%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Sport && Freizeit", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fsports%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Uhren", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fwatch%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Zeitschriften", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fnew-releases%2Fmagazines%3Fie%3DUTF8%26ref_%3Dzg_bsnr_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
            }

            /// <summary>
            /// Stores one name/URL pair. A null Link throws NullReferenceException at Replace
            /// before anything is stored; adding past 1000 entries throws IndexOutOfRangeException
            /// at the array write, leaving arrCount unchanged.
            /// </summary>
            private void AddLink(string Name, string Link)
            {
                // string.Replace returns a new string and the parameter is reassigned; a URL
                // without the token comes back unchanged, and every occurrence is replaced, not
                // just the first.
                Link = Link.Replace("{PARTNER-ID}", "YOUR-PARTNER-ID");

                // Only the very first call (arrCount still 0) sets FirstItem, so later entries
                // never change the main link during construction.
                if (arrCount == 0)
                {
                    FirstItem = Link;
                }

                // Writes before incrementing, so arrCount always equals the number of filled slots
                // once the method returns; e.g. the third call writes slot 2 and leaves arrCount
                // at 3.
                _arrNeuerscheinungen[arrCount] = new KeyValuePair<string, string>(Name, Link);
                arrCount++;
            }
        }

        /// <summary>
        /// Bestseller table built the same way as the new-release table: same 26 names, in the same
        /// order, with bestseller URLs instead.
        /// </summary>
        public class bestseller
        {
            /// <summary>
            /// Set by AddLink for the first entry and refreshed whenever the Bestseller list is
            /// read.
            /// </summary>
            public string FirstItem { get; set; }

            public KeyValuePair<string, string>[] Bestseller
            {
                get
                {
                    // A fresh array per call, sized to the entries actually added rather than to
                    // the 1000-slot store.
                    KeyValuePair<string, string>[] output = new KeyValuePair<string, string>[arrCount];

                    // Refreshes FirstItem from the first stored pair; this discards any value a
                    // caller assigned through the public setter.
                    FirstItem = _arrBestseller[0].Value;

                    for (int i = 1; i < arrCount; i++)
                    {
                        output[i] = _arrBestseller[i];
                    }

                    return output;
                }
            }

            /// <summary>
            /// Same 1000-pair capacity as the other large tables; only the first arrCount slots are
            /// meaningful.
            /// </summary>
            KeyValuePair<string, string>[] _arrBestseller = new KeyValuePair<string, string>[1000];

            /// <summary>
            /// Count and next write index; equals 26 after the constructor finishes.
            /// </summary>
            private int arrCount = 0;

            /// <summary>
            /// The first call here decides BestsellerMainLink; the remaining calls only fill the
            /// list in display order.
            /// </summary>
            public bestseller()
            {
                AddLink("(ohne Kategorie)", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Auto && Motorrad", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fautomotive%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bücher", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fbooks%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bürobedarf && Schreibwaren", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fofficeproduct%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baby", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fbaby%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baumarkt", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fdiy%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bekleidung", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fapparel%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Computer && Zubehör", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fcomputers%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Drogerie && Körperpflege", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fdrugstore%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("DVD && Blu-Ray", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fdvd-de%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Elektronik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fce-de%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Englische Bücher", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fbooks-intl-de%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Games", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fvideogames%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Garten", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fgarden%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Küche && Haushalt", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fkitchen%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Kamera && Foto", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fphoto%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Lebensmittel && Getränke", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fgrocery%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Musik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fmusic%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Parfümerie && Kosmetik", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fbeauty%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Schmuck", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fjewelry%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Schuhe && Handtaschen", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fshoes%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Software", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fsoftware%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Spielzeug", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Ftoys%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Sport && Freizeit", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fsports%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Uhren", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fwatch%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Zeitschriften", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fbestsellers%2Fmagazines%3Fie%3DUTF8%26ref_%3Dzg_bs_nav%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
            }

            /// <summary>
            /// Identical in logic to the new-release AddLink: token replacement, first-entry
            /// capture, store, then increment. Changes to one copy are not reflected in the others.
            /// </summary>
            private void AddLink(string Name, string Link)
            {
                // Runs before storing, so both FirstItem and the stored pair hold the rewritten
                // URL, never the raw {PARTNER-ID} form.
                Link = Link.Replace("{PARTNER-ID}", "YOUR-PARTNER-ID");

                // Because arrCount starts at 0 and only grows, this branch runs exactly once per
                // instance.
                if (arrCount == 0)
                {
                    FirstItem = Link;
                }

                // Overflow past slot 999 throws IndexOutOfRangeException here, after FirstItem may
                // already have been assigned for that call.
                _arrBestseller[arrCount] = new KeyValuePair<string, string>(Name, Link);
                arrCount++;
            }
        }

        /// <summary>
        /// Category start-page table; same storage scheme as the release and bestseller tables, but
        /// with its own list of 21 entries.
        /// </summary>
        public class kategorien
        {
            /// <summary>
            /// Ends up holding the "Homepage" URL, since that is the first AddLink in the
            /// constructor.
            /// </summary>
            public string FirstItem { get; set; }

            public KeyValuePair<string, string>[] Kategorien
            {
                get
                {
                    // Array length tracks arrCount (21 after construction), so adding a line to
                    // the constructor automatically lengthens the result.
                    KeyValuePair<string, string>[] output = new KeyValuePair<string, string>[arrCount];

                    // Reassigns FirstItem from slot 0 each time the list is read, keeping it tied
                    // to the stored first entry.
                    FirstItem = _arrKategorien[0].Value;

                    for (int i = 1; i < arrCount; i++)
                    {
                        output[i] = _arrKategorien[i];
                    }

                    return output;
                }
            }

            /// <summary>
            /// 1000-slot backing store; far larger than the 21 entries used, and never resized.
            /// </summary>
            KeyValuePair<string, string>[] _arrKategorien = new KeyValuePair<string, string>[1000];

            /// <summary>
            /// Index of the next free slot; also the count used to size the returned array.
            /// </summary>
            private int arrCount = 0;

            /// <summary>
            /// Entries are added one per call in the order written; names here differ from the
            /// search and bestseller tables (e.g. "Elektronik &amp;&amp; Foto" as one entry), so
            /// labels cannot be matched across tables.
            /// </summary>
            public kategorien()
            {
                AddLink("Homepage", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2F%3Fie%3DUTF8%26redirect%3Dtrue%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Auto && Motorrad", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fauto-tuning-autoteile-motorrad%2Fb%3Fie%3DUTF8%26node%3D78191031%26ref_%3Dsa_menu_am7%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baby", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fbaby-babyausstattung-babyartikel%2Fb%3Fie%3DUTF8%26node%3D355007011%26ref_%3Dsa_menu_ba9%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bekleidung", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fmode-kleidung-bekleidung-fashion%2Fb%3Fie%3DUTF8%26node%3D77028031%26ref_%3Dtopnav_storetab_a%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Baumarkt", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fbaumarkt-werkzeug-heimwerker-zubeh%25C3%25B6r%2Fb%3Fie%3DUTF8%26node%3D80084031%26ref_%3Dsa_menu_diy6%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bücher", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fb%25C3%25BCcher-buch-literatur%2Fb%3Fie%3DUTF8%26node%3D299956%26ref_%3Dsa_menu_bo0%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Bürobedarf", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FB%25C3%25BCro-B%25C3%25BCromaterial-Schreibwaren-B%25C3%25BCrobedarf-B%25C3%25BCroartikel%2Fb%3Fie%3DUTF8%26node%3D192416031%26ref_%3Dsa_menu_op3%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Drogerie && Körperpflege", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FDrogerie-K%25C3%25B6rperpflege-Rasierer-Epilierer-Elektrische-Zahnb%25C3%25BCrsten%2Fb%3Fie%3DUTF8%26node%3D64187031%26ref_%3Dsa_menu_drog8%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("DVD && Blu-Ray", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fdvd-blu-ray-filme-3D-vhs-video%2Fb%3Fie%3DUTF8%26node%3D284266%26ref_%3Dsa_menu_dv2%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Elektronik && Foto", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FElektronik-Foto%2Fb%3Fie%3DUTF8%26node%3D562066%26ref_%3Dsa_menu_el4%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Games", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgames-pc-videospiele-zubeh%25C3%25B6rhardware%2Fb%3Fie%3DUTF8%26node%3D301052%26ref_%3Dsa_menu_cvg2%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Garten", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgarten-freizeit-grillen-gartenger%25C3%25A4te-garteneinrichtung%2Fb%3Fie%3DUTF8%26node%3D10925031%26ref_%3Dsa_menu_lg6%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Haustierbedarf", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FHaustierbedarf-Tierfutter-Tierbetten-Tiertransportboxen%2Fb%3Fie%3DUTF8%26node%3D340852031%26ref_%3Dsa_menu_ps6%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Küche && Haushalt", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fk%25C3%25BCche-haushalt%2Fb%3Fie%3DUTF8%26node%3D3167641%26ref_%3Dsa_menu_allkhg5%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Lebensmittel && Getränke", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FLebensmittel-Getr%25C3%25A4nke%2Fb%3Fie%3DUTF8%26node%3D340846031%26ref_%3Dsa_menu_gs8%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Musik", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fmusik-klassik-rock-pop-country%2Fb%3Fie%3DUTF8%26node%3D290380%26ref_%3Dsa_menu_mu2%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Notebooks && PC's", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fb%3Fie%3DUTF8%26node%3D514699031%26ref_%3Dsa_menu_desk3%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Parfümerie && Kosmetik", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FParf%25C3%25BCmerie-Kosmetik-Beauty%2Fb%3Fie%3DUTF8%26node%3D84230031%26ref_%3Dsa_menu_bs8%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Spielzeug", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fspielzeug-brettspiele-baby-kleinkind%2Fb%3Fie%3DUTF8%26node%3D12950651%26ref_%3Dsa_menu_tg9%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("Sport && Freizeit", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fsport-freizeit-sportartikel%2Fb%3Fie%3DUTF8%26node%3D16435051%26ref_%3Dsa_menu_asf11%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
                AddLink("TV && Video", 
                        "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2FHeimkino-Full-HD-Blu-ray-TV%2Fb%3Fie%3DUTF8%26node%3D761254%26ref_%3Dsa_menu_av4%23&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=19454");
            }

            /// <summary>
            /// Same add routine as the other tables; a null Name is accepted and stored, since only
            /// Link is dereferenced.
            /// </summary>
            private void AddLink(string Name, string Link)
            {
                // The fixed tag replaces every {PARTNER-ID} in the URL; the surrounding
                // percent-encoded target address is left untouched.
                Link = Link.Replace("{PARTNER-ID}", "YOUR-PARTNER-ID");

                // First call only: the rewritten "Homepage" URL becomes KategorienMainLink.
                if (arrCount == 0)
                {
                    FirstItem = Link;
                }

                // Store first, count second; swapping these two lines would shift every entry one
                // slot to the right and leave slot 0 empty.
                _arrKategorien[arrCount] = new KeyValuePair<string, string>(Name, Link);
                arrCount++;
            }
        }

        /// <summary>
        /// Account-related links (store home, account, cart, wish list); a small table with a
        /// capacity of only 10.
        /// </summary>
        public class meinAmazon
        {
            /// <summary>
            /// Holds the first URL added, the "Mein Amazon" entry, and is refreshed whenever Links
            /// is read.
            /// </summary>
            public string FirstItem { get; set; }

            public KeyValuePair<string, string>[] Links
            {
                get
                {
                    // Sized to arrCount, which is 4 after construction, not to the 10-slot backing
                    // array.
                    KeyValuePair<string, string>[] output = new KeyValuePair<string, string>[arrCount];

                    // Resets FirstItem to the stored first URL, the same value AddLink assigned
                    // when the table was built.
                    FirstItem = _arrLinks[0].Value;

                    for (int i = 1; i < arrCount; i++)
                    {
                        output[i] = _arrLinks[i];
                    }

                    return output;
                }
            }

            /// <summary>
            /// Capacity is 10, unlike the 1000 of the other tables; an eleventh AddLink call would
            /// throw IndexOutOfRangeException.
            /// </summary>
            KeyValuePair<string, string>[] _arrLinks = new KeyValuePair<string, string>[10];

            /// <summary>
            /// Number of stored account links and the next write index; 4 once the constructor has
            /// run.
            /// </summary>
            private int arrCount = 0;

            /// <summary>
            /// Four entries in fixed order; the first one decides MeinAmazonMainLink. These URLs
            /// use a different creative parameter from the release and bestseller tables, and the
            /// replacement does not touch it.
            /// </summary>
            public meinAmazon()
            {
                AddLink("Mein Amazon", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fyourstore%2Fhome%2F&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=6742");
                AddLink("Mein Konto", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=https%3A%2F%2Fwww.amazon.de%2Fgp%2Fcss%2Fhomepage.html%3Fie%3DUTF8%26tag%3Damznf-de-acct-21&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=6742");
                AddLink("Mein Einkaufswagen", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fcart%2Fview.html%3Ftag%3Damznf-decart-21&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=6742");
                AddLink("Mein Wunschzettel", "http://www.amazon.de/gp/redirect.html?ie=UTF8&location=http%3A%2F%2Fwww.amazon.de%2Fgp%2Fregistry%2Fwishlist%3Ftag%3Damznf-dewishl-21&siteredirect=de&tag={PARTNER-ID}&linkCode=ur2&camp=1638&creative=6742");
            }

            /// <summary>
            /// Same add logic as the other tables; only the size of the target array differs, so
            /// overflow happens at the eleventh entry rather than the thousand-and-first.
            /// </summary>
            private void AddLink(string Name, string Link)
            {
                // Only the outer tag placeholder is replaced; tag values already embedded in the
                // encoded target addresses stay as written.
                Link = Link.Replace("{PARTNER-ID}", "YOUR-PARTNER-ID");

                // Runs for the "Mein Amazon" call only, since arrCount is 0 just once.
                if (arrCount == 0)
                {
                    FirstItem = Link;
                }

                // Stores the pair at the current count and then advances it; with four calls the
                // slots used are 0 to 3.
                _arrLinks[arrCount] = new KeyValuePair<string, string>(Name, Link);
                arrCount++;
            }
        }

        /// <summary>
        /// Search URL table keyed by label. Unlike the other tables it uses a Dictionary, rejects
        /// duplicate labels, and stores a label, not a URL, in FirstItem.
        /// </summary>
        public class suchurls
        {
            /// <summary>
            /// Holds a label ("Alle Kategorien" after construction), not a URL; look the URL up
            /// through the indexer with this value.
            /// </summary>
            public string FirstItem { get; set; }

            /// <summary>
            /// Maps label to search URL; keys are compared with the default ordinal string
            /// comparer, so "baby" and "Baby" would be different labels.
            /// </summary>
            Dictionary<string, string> _urls = new Dictionary<string, string>();

            /// <summary>
            /// Adds one search entry after token replacement. A repeated label is silently ignored,
            /// so the first URL given for a label wins. A null URL throws at Replace; a null Label
            /// throws ArgumentNullException at ContainsKey.
            /// </summary>
            private void AddSearchCat(string Label, string URL)
            {
                // Replacement happens even for a label that turns out to be a duplicate; the
                // result is then simply discarded.
                URL = URL.Replace("{PARTNER-ID}", "YOUR-PARTNER-ID");

                // Checked before the add, so only the first call, when the dictionary is still
                // empty, sets FirstItem; a duplicate later cannot change it.
                if (_urls.Count == 0)
                {
                    FirstItem = Label;
                }

                // Guards Add, which would otherwise throw ArgumentException on a repeated key.
                if (!_urls.ContainsKey(Label))
                {
                    _urls.Add(Label, URL);
                }
            }

            public string[] Labels
            {
                get
                {
                    // Array length equals the dictionary count (25 after construction); a
                    // duplicate label passed to AddSearchCat would not increase it.
                    string[] arr = new string[_urls.Count];

                    // Position counter over the key enumeration, used to tell the first key from
                    // the rest.
                    int i = 0;

                    // Enumeration order of Dictionary keys is not specified by the library, so
                    // which label lands in FirstItem here depends on that order.
                    foreach (string s in _urls.Keys)
                    {
                        if (i > 0)
                        {
                            arr[i] = s;
                        }
                        else
                        {
                            // Reassigns FirstItem to whichever key the enumeration yields first;
                            // every call to Labels repeats this.
                            FirstItem = s;
                        }
                        i++;
                    }

                    return arr;
                }
            }

            /// <summary>
            /// Read-only lookup by label. An unknown label returns an empty string instead of
            /// throwing, so callers must test for "" rather than catch KeyNotFoundException; a null
            /// label throws ArgumentNullException from ContainsKey.
            /// </summary>
            public string this[string Label]
            {
                get
                {
                    if (_urls.ContainsKey(Label))
                    {
                        // The returned URL still contains the literal SUCHWORT token in the
                        // keywords parameter; nothing in this class replaces it.
                        return _urls[Label];
                    }
                    else
                    {
                        // Empty string signals a missing label; the table never stores an empty
                        // URL, so this value cannot be confused with a stored one.
                        return "";
                    }
                }
            }

            /// <summary>
            /// Builds 25 label-to-URL entries; the first call sets FirstItem, and a later repeat of
            /// any label would be dropped by AddSearchCat.
            /// </summary>
            public suchurls()
            {
                // Being first, this label becomes FirstItem; its URL searches the index named aps.
                AddSearchCat("Alle Kategorien", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=aps&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Auto && Motorrad", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=automotive&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Baby", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=baby&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Baumarkt", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=diy&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Bekleidung", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=clothing&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Bücher", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=books&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Bürobedarf", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=officeproducts&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Computer && Zubehör", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=computers&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Drogerie && Körperpflege", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=drugstore&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("DVD && Blu-Ray", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=dvd&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Elektronik && Foto", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=electronics&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Englische Bücher", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=englishbooks&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Games", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=videogames&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Garten", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=outdoor&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Küche && Haushalt", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=kitchen&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Lebensmittel && Getränke", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=grocery&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Musik", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=music&linkCode=ur2&camp=1638&creative=6742");
                // This label maps to a URL with the same index value as "Alle Kategorien"; the
                // labels stay distinct keys, so both entries are stored.
                AddSearchCat("Musikinstrumente && DJ", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=aps&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Parfümerie && Kosmetik", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=beauty&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Schmuck", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=jewelry&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Schuhe && Handtaschen", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=shoes&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Software", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=software&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Spielzeug", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=toys&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Sport && Freizeit", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=sports&linkCode=ur2&camp=1638&creative=6742");
                AddSearchCat("Uhren", "http://www.amazon.de/gp/search?ie=UTF8&keywords=SUCHWORT&tag={PARTNER-ID}&index=watches&linkCode=ur2&camp=1638&creative=6742");
            }
        }

        /// <summary>
        /// Unlike the four private tables, the search table is a public mutable field; outside code
        /// can replace the whole instance, while individual entries stay fixed because AddSearchCat
        /// is private.
        /// </summary>
        public suchurls SuchUrls = new suchurls();
    }
}
