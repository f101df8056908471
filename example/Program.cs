// Kurzes Beispiel: gibt die vier Menüs aus und, mit Kategorie und Suchwort als Argumenten, die Such-URL.
using System;
using System.Collections.Generic;
using ValneFen;

AmazonLinks links = new AmazonLinks();

// Hauptlink zuerst lesen, dann die Liste
Zeige("Mein Amazon", links.MeinAmazonMainLink, links.MeinAmazon);
Zeige("Kategorien", links.KategorienMainLink, links.Kategorien);
Zeige("Neuerscheinungen", links.NeuerscheinungenMainLink, links.Neuerscheinungen);
Zeige("Bestseller", links.BestsellerMainLink, links.Bestseller);

if (args.Length == 2)
{
    // An unknown category yields an empty string rather than an exception, so the check below
    // handles it.
    string url = links.SuchUrls[args[0]];

    if (url == "")
    {
        Console.WriteLine("Unbekannte Kategorie: " + args[0]);
    }
    else
    {
        // Escape the search word before it replaces the SUCHWORT placeholder.
        Console.WriteLine("Suche in " + args[0] + ": " + url.Replace("SUCHWORT", Uri.EscapeDataString(args[1])));
    }
}

// Der erste Platz der Liste bleibt leer, der Hauptlink steht für ihn
static void Zeige(string Titel, string MainLink, KeyValuePair<string, string>[] Liste)
{
    Console.WriteLine(Titel + ": " + MainLink);

    // Start at 1 because slot 0 is empty.
    for (int i = 1; i < Liste.Length; i++)
    {
        // Keys hold "&&" for one shown ampersand.
        Console.WriteLine("  " + Liste[i].Key.Replace("&&", "&") + ": " + Liste[i].Value);
    }

    Console.WriteLine();
}
