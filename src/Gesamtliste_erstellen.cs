/*
 * Collects the counts kept in static per-person properties into one Word document. There are
 * fifteen person groups. Each holds four fixed counts (clasig, medium, still, apfelsaft) and one
 * sonstiges name with its count. Gesamt_liste_erstelen first folds every non-null sonstiges entry
 * into fifteen shared name/count slots, joining entries whose names are exactly equal. It then
 * sums each fixed count across all persons. Finally it creates a document from the template,
 * writes the date, the four sums and every named slot into the first table, and saves it in a
 * folder named after the day. The slot properties are shared state that the method rewrites on
 * each call, so the person properties must be set before it runs.
 */
using System;
using System.IO;

public static class Gesamtliste_erstellen
{
    /// <summary>
    /// Six properties per person follow, always in this order: the clasig, medium, still and
    /// apfelsaft counts, then a sonstiges name and its count. The method only reads them and never
    /// assigns them, so a call leaves them unchanged. A null sonstiges name makes the merge skip
    /// that person's sonstiges count entirely, whatever number it holds.
    /// </summary>
    public static int clasig_anzal_Fau_Reiner { get; set; }
    public static int medium_anzal_Fau_Reiner { get; set; }
    public static int still_anzal_Fau_Reiner { get; set; }
    public static int apfelsaft_anzal_Fau_Reiner { get; set; }
    /// <summary>
    /// Null here means this person has no sonstiges entry. A non-null value is matched against the
    /// shared slots with C# string ==. That comparison is by value, ordinal and case-sensitive, so
    /// two spellings of one name fill two separate slots and two table rows.
    /// </summary>
    public static string sonstiges_name_Fau_Reiner { get; set; }
    /// <summary>
    /// This count reaches a slot only when the name beside it is non-null. A count of zero with a
    /// new name still claims a slot, and that row then shows 0.
    /// </summary>
    public static int sonstiges_anzal_Fau_Reiner { get; set; }
    public static int clasig_anzal_Fau_Symelix { get; set; }
    public static int medium_anzal_Fau_Symelix { get; set; }
    public static int still_anzal_Fau_Symelix { get; set; }
    public static int apfelsaft_anzal_Fau_Symelix { get; set; }
    public static string sonstiges_name_Fau_Symelix { get; set; }
    public static int sonstiges_anzal_Fau_Symelix { get; set; }
    public static int clasig_anzal_Fau_Kaufmann { get; set; }
    public static int medium_anzal_Fau_Kaufmann { get; set; }
    public static int still_anzal_Fau_Kaufmann { get; set; }
    public static int apfelsaft_anzal_Fau_Kaufmann { get; set; }
    public static string sonstiges_name_Fau_Kaufmann { get; set; }
    public static int sonstiges_anzal_Fau_Kaufmann { get; set; }
    public static int clasig_anzal_Fau_Mut { get; set; }
    public static int medium_anzal_Fau_Mut { get; set; }
    public static int still_anzal_Fau_Mut { get; set; }
    public static int apfelsaft_anzal_Fau_Mut { get; set; }
    public static string sonstiges_name_Fau_Mut { get; set; }
    public static int sonstiges_anzal_Fau_Mut { get; set; }
    public static int clasig_anzal_Fau_Privira { get; set; }
    public static int medium_anzal_Fau_Privira { get; set; }
    public static int still_anzal_Fau_Privira { get; set; }
    public static int apfelsaft_anzal_Fau_Privira { get; set; }
    public static string sonstiges_name_Fau_Privira { get; set; }
    public static int sonstiges_anzal_Fau_Privira { get; set; }
    public static int clasig_anzal_Fau_Nill { get; set; }
    public static int medium_anzal_Fau_Nill { get; set; }
    public static int still_anzal_Fau_Nill { get; set; }
    public static int apfelsaft_anzal_Fau_Nill { get; set; }
    public static string sonstiges_name_Fau_Nill { get; set; }
    public static int sonstiges_anzal_Fau_Nill { get; set; }
    public static int clasig_anzal_Fau_Cynolix { get; set; }
    public static int medium_anzal_Fau_Cynolix { get; set; }
    public static int still_anzal_Fau_Cynolix { get; set; }
    public static int apfelsaft_anzal_Fau_Cynolix { get; set; }
    public static string sonstiges_name_Fau_Cynolix { get; set; }
    public static int sonstiges_anzal_Fau_Cynolix { get; set; }
    public static int clasig_anzal_Fau_Bradezo { get; set; }
    public static int medium_anzal_Fau_Bradezo { get; set; }
    public static int still_anzal_Fau_Bradezo { get; set; }
    public static int apfelsaft_anzal_Fau_Bradezo { get; set; }
    public static string sonstiges_name_Fau_Bradezo { get; set; }
    public static int sonstiges_anzal_Fau_Bradezo { get; set; }
    public static int clasig_anzal_Fau_Solraren { get; set; }
    public static int medium_anzal_Fau_Solraren { get; set; }
    public static int still_anzal_Fau_Solraren { get; set; }
    public static int apfelsaft_anzal_Fau_Solraren { get; set; }
    public static string sonstiges_name_Fau_Solraren { get; set; }
    public static int sonstiges_anzal_Fau_Solraren { get; set; }
    public static int clasig_anzal_Fau_Dalbemex { get; set; }
    public static int medium_anzal_Fau_Dalbemex { get; set; }
    public static int still_anzal_Fau_Dalbemex { get; set; }
    public static int apfelsaft_anzal_Fau_Dalbemex { get; set; }
    public static string sonstiges_name_Fau_Dalbemex { get; set; }
    public static int sonstiges_anzal_Fau_Dalbemex { get; set; }
    public static int clasig_anzal_Fau_Benz { get; set; }
    public static int medium_anzal_Fau_Benz { get; set; }
    public static int still_anzal_Fau_Benz { get; set; }
    public static int apfelsaft_anzal_Fau_Benz { get; set; }
    public static string sonstiges_name_Fau_Benz { get; set; }
    public static int sonstiges_anzal_Fau_Benz { get; set; }
    public static int clasig_anzal_Fau_Mirenix { get; set; }
    public static int medium_anzal_Fau_Mirenix { get; set; }
    public static int still_anzal_Fau_Mirenix { get; set; }
    public static int apfelsaft_anzal_Fau_Mirenix { get; set; }
    public static string sonstiges_name_Fau_Mirenix { get; set; }
    public static int sonstiges_anzal_Fau_Mirenix { get; set; }
    public static int clasig_anzal_Fau_Zaltenia { get; set; }
    public static int medium_anzal_Fau_Zaltenia { get; set; }
    public static int still_anzal_Fau_Zaltenia { get; set; }
    public static int apfelsaft_anzal_Fau_Zaltenia { get; set; }
    public static string sonstiges_name_Fau_Zaltenia { get; set; }
    public static int sonstiges_anzal_Fau_Zaltenia { get; set; }
    public static int clasig_anzal_Fau_galtevo { get; set; }
    public static int medium_anzal_Fau_galtevo { get; set; }
    public static int still_anzal_Fau_galtevo { get; set; }
    public static int apfelsaft_anzal_Fau_galtevo { get; set; }
    public static string sonstiges_name_Fau_galtevo { get; set; }
    public static int sonstiges_anzal_Fau_galtevo { get; set; }
    /// <summary>
    /// The last person group has the same six-property shape. Its merge block runs last, so a name
    /// that appears only here takes the highest-numbered slot in use at that point.
    /// </summary>
    public static int clasig_anzal_Herr_Solsavik { get; set; }
    public static int medium_anzal_Herr_Solsavik { get; set; }
    public static int still_anzal_Herr_Solsavik { get; set; }
    public static int apfelsaft_anzal_Herr_Solsavik { get; set; }
    public static string sonstiges_name_Herr_Solsavik { get; set; }
    public static int sonstiges_anzal_Herr_Solsavik { get; set; }

    /// <summary>
    /// Slot counts, each paired with the slot name of the same number below. They are not reset
    /// when the names are cleared. Instead, a slot's count is overwritten with = when its name is
    /// first placed. A count left over from an earlier call can therefore survive only in a slot
    /// whose name stays null, and such slots are never written to the document.
    /// </summary>
    public static int sonstiges_anzal1 { get; set; }
    public static int sonstiges_anzal2 { get; set; }
    public static int sonstiges_anzal3 { get; set; }
    public static int sonstiges_anzal4 { get; set; }
    public static int sonstiges_anzal5 { get; set; }
    public static int sonstiges_anzal6 { get; set; }
    public static int sonstiges_anzal7 { get; set; }
    public static int sonstiges_anzal8 { get; set; }
    public static int sonstiges_anzal9 { get; set; }
    public static int sonstiges_anzal10 { get; set; }
    public static int sonstiges_anzal11 { get; set; }
    public static int sonstiges_anzal12 { get; set; }
    public static int sonstiges_anzal13 { get; set; }
    public static int sonstiges_anzal14 { get; set; }
    public static int sonstiges_anzal15 { get; set; }

    /// <summary>
    /// Slot names fill strictly in order 1, 2, 3 and onward, because a new name always goes to the
    /// lowest-numbered null slot. The filled slots therefore form an unbroken run starting at slot
    /// 1. Slot k is written to table row k + 5 of the document, so slot 1 goes to row 6 and slot 15
    /// to row 20.
    /// </summary>
    public static string sonstiges_name1 { get; set; }
    public static string sonstiges_name2 { get; set; }
    public static string sonstiges_name3 { get; set; }
    public static string sonstiges_name4 { get; set; }
    public static string sonstiges_name5 { get; set; }
    public static string sonstiges_name6 { get; set; }
    public static string sonstiges_name7 { get; set; }
    public static string sonstiges_name8 { get; set; }
    public static string sonstiges_name9 { get; set; }
    public static string sonstiges_name10 { get; set; }
    public static string sonstiges_name11 { get; set; }
    public static string sonstiges_name12 { get; set; }
    public static string sonstiges_name13 { get; set; }
    public static string sonstiges_name14 { get; set; }
    public static string sonstiges_name15 { get; set; }

    /// <summary>
    /// Merges each person's other drink into the fifteen slots, sums the four fixed drinks, writes
    /// everything into the Word template and saves the result in a folder named after today's date.
    /// The slot names are cleared first, so a second call in the same process starts from empty
    /// slots and does not add to the totals left by the first.
    /// </summary>
    public static void Gesamt_liste_erstelen()
    {
        // A slot whose name is null takes its next count with =, so clearing the names suffices.
        sonstiges_name1 = sonstiges_name2 = sonstiges_name3 = sonstiges_name4 = sonstiges_name5 = null;
        // All fifteen names must be null before the first block runs. The first-null search in
        // every block relies on each slot past the filled run being null, and any name left from a
        // previous call would be matched and added to.
        sonstiges_name6 = sonstiges_name7 = sonstiges_name8 = sonstiges_name9 = sonstiges_name10 = null;
        // There are fifteen person blocks and fifteen slots. Clearing all of them therefore gives
        // every distinct name met in the blocks below a free slot, since each block adds at most
        // one new name.
        sonstiges_name11 = sonstiges_name12 = sonstiges_name13 = sonstiges_name14 = sonstiges_name15 = null;
        // The while here acts as an if that can be left early. Every branch ends in break, and so
        // does the end of the body, so the body runs once when the name is non-null and not at all
        // when it is null. Each break simply means this person is done.
        while (sonstiges_name_Fau_Reiner != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Reiner == sonstiges_name1)
            {
                // The comparison above is false whenever the slot name is null, because this block
                // runs only for a non-null name. Only a slot already holding the same characters
                // reaches this +=, which adds onto that slot's running total instead of replacing
                // it.
                sonstiges_anzal1 += sonstiges_anzal_Fau_Reiner;
                // Leaving here stops the search at the first equal slot. The first-null rule never
                // places one name in two slots, so at most one slot can equal the name in any
                // case.
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Reiner == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Reiner == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Reiner == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Reiner == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Reiner == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Reiner == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Reiner == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Reiner;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Reiner == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Reiner == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Reiner == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Reiner;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Reiner == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Reiner == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Reiner == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Reiner;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Reiner == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                // Every slot was cleared just before, so in this first block a non-null name finds
                // no equal slot and is placed here. Slot 1 takes the name and this person's count.
                // Example: a name with count 4 leaves slot 1 holding that name and 4, and table
                // row 6 will show them.
                sonstiges_name1 = sonstiges_name_Fau_Reiner;
                // Using = rather than += is why clearing only the names is enough. Whatever count
                // slot 1 held from a previous call is replaced by this person's count.
                sonstiges_anzal1 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Reiner;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Reiner;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Reiner;
                break;
            }
            // This break is reached when no slot matched and none is free; the person's count then
            // goes into no slot. Adding a person block beyond fifteen makes this path possible,
            // because fifteen slots could then all be taken by different names.
            break;

        }
        // In the second block, at most one slot is filled, by the first block's name if that was
        // non-null. This name either joins slot 1 or opens the first null slot. That is slot 1
        // when the first block had no name, and slot 2 otherwise.
        while (sonstiges_name_Fau_Symelix != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Symelix == sonstiges_name1)
            {
                // Example: the first block put a name with count 2 into slot 1, and this block
                // carries the same text with count 3. This += leaves slot 1 at 5, and slot 2 stays
                // null for the next new name.
                sonstiges_anzal1 += sonstiges_anzal_Fau_Symelix;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Symelix == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Symelix == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Symelix == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Symelix == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Symelix == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Symelix == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Symelix == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Symelix;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Symelix == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Symelix == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Symelix == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Symelix;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Symelix == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Symelix == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Symelix == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Symelix;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Symelix == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                // This branch runs only when the first block left slot 1 null because its name was
                // null. This second person's name then becomes slot 1. Slot numbers follow the
                // order in which distinct names first appear, not the block number.
                sonstiges_name1 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                // This branch runs when slot 1 already holds a different name. With counts 2 and 3
                // on different names, slot 1 keeps 2 and slot 2 gets 3, which later fill table
                // rows 6 and 7.
                sonstiges_name2 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Symelix;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Symelix;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Symelix;
                break;
            }
            // As in every block, this closing break ends the single pass even when no branch above
            // fired. Only one slot can be in use at this point, so a free slot always exists for
            // this person.
            break;

        }
        // In the third block, up to two slots can be taken on arrival. The equality checks are
        // ordinal and case-sensitive. A name typed as A in an earlier block and as a here
        // therefore counts as two different entries, with two slots and two table rows.
        while (sonstiges_name_Fau_Kaufmann != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Kaufmann == sonstiges_name1)
            {
                // Slot 1 matches only on exactly the same characters, including spaces. The count
                // here is then added onto slot 1's total, so slot 1 now carries counts from two or
                // three persons.
                sonstiges_anzal1 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Kaufmann == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                // Slot 3 is the furthest this block can reach. It opens only when the first two
                // blocks brought two different non-null names and this one brings a third.
                // Example: names A, B and C with counts 1, 2 and 3 give slots 1, 2 and 3 holding
                // 1, 2 and 3.
                sonstiges_name3 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Kaufmann;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Kaufmann;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Kaufmann;

                break;
            }
            // The body has ended, either by one of the breaks above or here, and control goes
            // straight to the next person's block. Nothing in these blocks touches the four fixed
            // counts, which are summed separately after the merge.
            break;

        }
        // In the fourth block, a null name skips the whole block. This person's sonstiges count,
        // whatever it is, then appears in no slot and in no sum. The person's fixed counts are
        // still included in the four totals below.
        while (sonstiges_name_Fau_Mut != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Mut == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Mut;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Mut == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Mut == sonstiges_name3)
            {
                // Trace for slot 3: blocks one to three brought A (1), B (2) and C (3). This block
                // brings C with 4, so the first two comparisons fail, this one matches, and slot 3
                // becomes 3 + 4 = 7.
                sonstiges_anzal3 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Mut == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Mut == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Mut == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Mut == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Mut == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Mut;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Mut == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Mut == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Mut == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Mut;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Mut == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Mut == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Mut;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Mut == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Mut;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Mut == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Mut;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Mut;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Mut;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                // Slot 4 is chosen only when slots 1 to 3 are all named and none of them equals
                // this name. Any lower null slot would have been picked first, because the null
                // checks run in slot order.
                sonstiges_name4 = sonstiges_name_Fau_Mut;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Mut;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Mut;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Mut;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Mut;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Mut;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Mut;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Mut;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Mut;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Mut;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Mut;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Mut;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Mut;
                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Mut;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Mut;
                break;
            }
            // The slot state this fourth block leaves is the starting state for the fifth. No slot
            // is emptied during the merge, so a slot that has a name keeps it until the next call
            // clears the names.
            break;


        }
        // In the fifth block, as in all others, the fifteen equality checks come before any null
        // check. If a free slot were tested first, a name already stored in a lower slot would be
        // placed a second time, and its total would be split across two rows.
        while (sonstiges_name_Fau_Privira != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Privira == sonstiges_name1)
            {
                // A match on slot 1 adds to the total there. For example, 5 already stored plus 2
                // from this person gives 7. The break right after keeps the same count from also
                // being added to any other slot.
                sonstiges_anzal1 += sonstiges_anzal_Fau_Privira;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Privira == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Privira == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Privira == sonstiges_name4)
            {

                // Slot 4 can match here only if the fourth block or an earlier one opened it. This
                // person's name is compared against each placed name in slot order until one
                // equals it.
                sonstiges_anzal4 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Privira == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Privira == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Privira == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Privira == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Privira;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Privira == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Privira == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Privira == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Privira;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Privira == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Privira == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Privira;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Privira == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Privira;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Privira == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Privira;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Privira;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Privira;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Privira;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                // Slot 5 opens only when the four earlier blocks brought four distinct non-null
                // names and this fifth name differs from all of them. In every other case, a lower
                // slot is matched or filled first.
                sonstiges_name5 = sonstiges_name_Fau_Privira;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Privira;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Privira;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Privira;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Privira;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Privira;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Privira;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Privira;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Privira;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Privira;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Privira;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Privira;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Privira;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Privira;
                break;
            }
            // Nothing after the merge reads the person-level sonstiges properties again. From here
            // on, only the slot values decide what the document shows for this person's entry.
            break;

        }
        // In the sixth block, note that the counts are plain ints and no lower bound is checked. A
        // negative count on a matching name therefore lowers the slot total: 7 in a slot plus -2
        // here leaves 5.
        while (sonstiges_name_Fau_Nill != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Nill == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Nill;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Nill == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Nill == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Nill == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Nill == sonstiges_name5)
            {

                // A match on slot 5 means an earlier block introduced this name as the fifth
                // distinct one. The += combines that earlier count with this one, for example 1 +
                // 1 = 2.
                sonstiges_anzal5 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Nill == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Nill == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Nill == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Nill;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Nill == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Nill == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Nill == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Nill;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Nill == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Nill == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Nill;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Nill == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Nill;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Nill == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Nill;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Nill;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Nill;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Nill;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Nill;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                // Slot 6 opens only after five distinct names have been placed. A new name with
                // count 0 still takes it, so the table will show a row with this name and 0.
                sonstiges_name6 = sonstiges_name_Fau_Nill;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Nill;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Nill;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Nill;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Nill;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Nill;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Nill;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Nill;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Nill;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Nill;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Nill;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Nill;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Nill;
                break;
            }
            // When the sixth block ends, up to six slots may hold names. Every slot beyond the
            // highest filled one is still null, and the first-null searches in later blocks depend
            // on that.
            break;

        }
        // In the seventh block, names are compared exactly as stored, with no trimming. A trailing
        // space makes an otherwise equal name a different entry, which sends its count to a new
        // slot instead of adding it to the existing one.
        while (sonstiges_name_Fau_Cynolix != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Cynolix == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Cynolix;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name6)
            {

                // Slot 6 matches when the sixth block, or an earlier one, opened it with the same
                // text. The row then carries counts from two different persons.
                sonstiges_anzal6 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Cynolix;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Cynolix;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Cynolix;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Cynolix == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                // Slot 7 is taken only when each of the six earlier blocks supplied a different
                // non-null name and this one is new again. Otherwise, the first null slot lies
                // lower.
                sonstiges_name7 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Cynolix;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Cynolix;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Cynolix;
                break;
            }
            // The single pass ends here for the seventh person. The loop condition is never tested
            // a second time, because every path through the body leaves with break.
            break;

        }
        // Trace for the eighth block: suppose the earlier blocks brought A, B, A, null, C, B and D
        // with counts 1, 1, 2, 5, 1, 3 and 2. Then slot 1 holds A with 1 + 2 = 3, slot 2 holds B
        // with 1 + 3 = 4, slot 3 holds C with 1, and slot 4 holds D with 2. The null entry added
        // nothing. A new name E here goes to slot 5.
        while (sonstiges_name_Fau_Bradezo != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Bradezo == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Bradezo;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name7)
            {

                // A match on slot 7 needs seven distinct names placed by the first seven blocks,
                // with this name equal to the seventh of them. The total there then grows by this
                // person's count.
                sonstiges_anzal7 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Bradezo;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Bradezo;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Bradezo;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Bradezo == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                // Slot 8 is the last slot this block can open, and only if all eight names so far
                // are distinct. The count written there is this person's alone and replaces
                // anything a previous call left in that slot.
                sonstiges_name8 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Bradezo;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Bradezo;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Bradezo;
                break;
            }
            // The eighth block's effect is limited to the slot properties. They are written to the
            // document only after all fifteen blocks have run.
            break;

        }
        // The ninth block shows how the search cost grows with its position in the chain. A name
        // matching slot 1 costs one comparison. A new name arriving with eight filled slots costs
        // fifteen equality tests and then nine null tests before slot 9 is found.
        while (sonstiges_name_Fau_Solraren != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Solraren == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Solraren;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Solraren == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Solraren == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Solraren == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Solraren == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Solraren == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Solraren == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Solraren == sonstiges_name8)
            {


                // Slot 8 matches when the eighth distinct name seen so far equals this one, for
                // example a name introduced by the eighth block and repeated here. Its total
                // becomes the sum of both counts.
                sonstiges_anzal8 += sonstiges_anzal_Fau_Solraren;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Solraren == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Solraren == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Solraren == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Solraren;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Solraren == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Solraren == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Solraren == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Solraren;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Solraren == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                // Slot 9 is reached only when nine different names have appeared across nine
                // blocks, with slots 1 to 8 holding the first eight.
                sonstiges_name9 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Solraren;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Solraren;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Solraren;
                break;
            }
            // After this block, at most nine slots hold names. The six remaining person blocks can
            // add at most six more, which keeps the total within fifteen.
            break;

        }
        // In the tenth block, as in the others, the loop's only role is to give break a target.
        // The first branch that applies records the count and skips the remaining tests, going
        // straight to the next person.
        while (sonstiges_name_Fau_Dalbemex != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Dalbemex == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name9)
            {


                // Slot 9 matches only after the ninth block or an earlier one has placed a ninth
                // distinct name. This += then merges the two persons' counts into one row, table
                // row 14.
                sonstiges_anzal9 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Dalbemex == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                // Slot 10 opens here only for the tenth distinct name in ten blocks. Its count is
                // taken with =, so a count of 6 from this person makes slot 10 show 6 in table row
                // 15.
                sonstiges_name10 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Dalbemex;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Dalbemex;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Dalbemex;
                break;
            }
            // This closes the tenth block. Five more blocks follow, each repeating the same
            // fifteen comparisons against the slots as they now stand.
            break;

        }
        // By the eleventh block, slot numbers are fixed by first appearance. If a name was first
        // brought by the second block and repeated here, its row is the one the second block
        // opened, and this block only adds to it.
        while (sonstiges_name_Fau_Benz != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Benz == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Benz;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Benz == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Benz == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Benz == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Benz == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Benz == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Benz == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Benz == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Benz;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Benz == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Benz == sonstiges_name10)
            {


                // A match on slot 10 requires ten distinct names already placed. The total there
                // then includes this person's count, for example 6 + 1 = 7.
                sonstiges_anzal10 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Benz == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Benz;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Benz == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Benz == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Benz;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Benz == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Benz;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Benz == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Benz;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Benz;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Benz;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Benz;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Benz;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Benz;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Benz;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Benz;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Benz;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Benz;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                // Slot 11 is opened by this block only if the first ten blocks all brought
                // distinct names. In that case, this person's count alone sets the slot's count.
                sonstiges_name11 = sonstiges_name_Fau_Benz;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Benz;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Benz;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Benz;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Benz;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Benz;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Benz;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Benz;
                break;
            }
            // The eleventh person is done. At most eleven slots are named now, so at least four
            // null slots remain for the last four blocks.
            break;

        }
        // In the twelfth block, a name equal to several earlier ones still lands in exactly one
        // slot. Slots never share a name, because each name was placed only after all fifteen
        // comparisons failed for it.
        while (sonstiges_name_Fau_Mirenix != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Mirenix == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Mirenix;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Mirenix;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name11)
            {
                // Slot 11 can hold a match only if the eleventh distinct name has been placed. The
                // row it feeds is table row 16.
                sonstiges_anzal11 += sonstiges_anzal_Fau_Mirenix;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Mirenix;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Mirenix == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                // Slot 12 opens here only for a twelfth distinct name. This person's count is
                // copied in with =, so the row shows exactly that number unless a later block with
                // the same name adds to it.
                sonstiges_name12 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Mirenix;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Mirenix;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Mirenix;
                break;
            }
            // The twelfth person is done. Any slot numbered above the count of distinct names seen
            // so far is still null.
            break;

        }
        // From the thirteenth block on, the highest slots come into play. With no names repeated
        // anywhere, blocks thirteen to fifteen fill slots 13 to 15, and the document uses table
        // rows 18 to 20. Repeated names keep these high slots null and leave those rows untouched.
        while (sonstiges_name_Fau_Zaltenia != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_Zaltenia == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name12)
            {

                // Slot 12 matches only if a twelfth distinct name exists already. The sum then
                // spans every person who brought that exact text.
                sonstiges_anzal12 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_Zaltenia == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal1 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal2 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal3 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal4 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal5 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal6 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal7 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal8 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal9 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal10 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal11 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal12 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                // Slot 13 opens only when all thirteen names so far are different. The count set
                // here can still grow if block fourteen or fifteen repeats the name.
                sonstiges_name13 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal13 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal14 = sonstiges_anzal_Fau_Zaltenia;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_Zaltenia;
                sonstiges_anzal15 = sonstiges_anzal_Fau_Zaltenia;
                break;
            }
            // The thirteenth person is done. Two blocks remain, so at most two more slots can be
            // opened.
            break;

        }
        // The fourteenth block is the second to last. A new name here can open slot 14 at most,
        // because thirteen blocks have placed at most thirteen names.
        while (sonstiges_name_Fau_galtevo != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Fau_galtevo == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Fau_galtevo;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Fau_galtevo == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Fau_galtevo == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Fau_galtevo == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Fau_galtevo == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Fau_galtevo == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Fau_galtevo == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Fau_galtevo == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Fau_galtevo;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Fau_galtevo == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Fau_galtevo == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Fau_galtevo == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Fau_galtevo;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Fau_galtevo == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Fau_galtevo == sonstiges_name13)
            {

                // A match on slot 13 adds this count to the one the thirteenth distinct name
                // brought, for example 2 + 2 = 4.
                sonstiges_anzal13 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Fau_galtevo == sonstiges_name14)
            {
                sonstiges_anzal14 += sonstiges_anzal_Fau_galtevo;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Fau_galtevo == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal1 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal2 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal3 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal4 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal5 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal6 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal7 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal8 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal9 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal10 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal11 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal12 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal13 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                // Slot 14 opens only when all fourteen names so far are distinct. Its count is set
                // with = and written later to table row 19.
                sonstiges_name14 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal14 = sonstiges_anzal_Fau_galtevo;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                sonstiges_name15 = sonstiges_name_Fau_galtevo;
                sonstiges_anzal15 = sonstiges_anzal_Fau_galtevo;
                break;
            }
            // After this block, only the last person's entry remains to be merged.
            break;

        }
        // The fifteenth block is the last. It is the only one that can open slot 15, and only when
        // the fourteen earlier blocks supplied fourteen distinct non-null names. This block's name
        // then has to differ from all of them.
        while (sonstiges_name_Herr_Solsavik != null)
        {
            // Compare and add to Sonstiges Getränk 1
            if (sonstiges_name_Herr_Solsavik == sonstiges_name1)
            {
                sonstiges_anzal1 += sonstiges_anzal_Herr_Solsavik;
                break;
            }

            // Compare and add to Sonstiges Getränk 2
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name2)
            {
                sonstiges_anzal2 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 3
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name3)
            {
                sonstiges_anzal3 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 4
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name4)
            {

                sonstiges_anzal4 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 5
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name5)
            {

                sonstiges_anzal5 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 6
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name6)
            {

                sonstiges_anzal6 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 7
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name7)
            {

                sonstiges_anzal7 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 8
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name8)
            {


                sonstiges_anzal8 += sonstiges_anzal_Herr_Solsavik;

                break;
            }
            // Compare and add to Sonstiges Getränk 9
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name9)
            {


                sonstiges_anzal9 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 10
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name10)
            {


                sonstiges_anzal10 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 11
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name11)
            {
                sonstiges_anzal11 += sonstiges_anzal_Herr_Solsavik;

                break;
            }
            // Compare and add to Sonstiges Getränk 12
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name12)
            {

                sonstiges_anzal12 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 13
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name13)
            {

                sonstiges_anzal13 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // Compare and add to Sonstiges Getränk 14
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name14)
            {
                // A match on slot 14 ties this person to the fourteenth distinct name. The row
                // then carries both counts.
                sonstiges_anzal14 += sonstiges_anzal_Herr_Solsavik;

                break;
            }
            // Compare and add to Sonstiges Getränk 15
            else if (sonstiges_name_Herr_Solsavik == sonstiges_name15)
            {
                sonstiges_anzal15 += sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name1 == null)
            {
                sonstiges_name1 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal1 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name2 == null)
            {
                sonstiges_name2 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal2 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name3 == null)
            {
                sonstiges_name3 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal3 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name4 == null)
            {
                sonstiges_name4 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal4 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name5 == null)
            {
                sonstiges_name5 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal5 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name6 == null)
            {
                sonstiges_name6 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal6 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name7 == null)
            {
                sonstiges_name7 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal7 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name8 == null)
            {
                sonstiges_name8 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal8 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name9 == null)
            {
                sonstiges_name9 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal9 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name10 == null)
            {
                sonstiges_name10 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal10 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name11 == null)
            {
                sonstiges_name11 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal11 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name12 == null)
            {
                sonstiges_name12 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal12 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            else if (sonstiges_name13 == null)
            {
                sonstiges_name13 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal13 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name14 == null)
            {
                sonstiges_name14 = sonstiges_name_Herr_Solsavik;
                sonstiges_anzal14 = sonstiges_anzal_Herr_Solsavik;

                break;
            }
            else if (sonstiges_name15 == null)
            {
                // This is the one case that uses all fifteen slots. Every person brought a
                // different name, and all fifteen rows from row 6 to row 20 will be written.
                sonstiges_name15 = sonstiges_name_Herr_Solsavik;
                // As everywhere, = replaces whatever count slot 15 held from an earlier call, so a
                // leftover value cannot leak into row 20.
                sonstiges_anzal15 = sonstiges_anzal_Herr_Solsavik;
                break;
            }
            // The merge is complete. From here on the slots are only read, to fill the document.
            break;

        }
        // The current local time is read once. The date written into the document and the folder
        // name below therefore come from the same instant, even when the call runs across
        // midnight.
        DateTime heute = DateTime.Now;
        // Day and month are not zero-padded here. Day 12, month 11 and a four-digit year give a
        // 10-character string, while day 5 and month 3 give an 8-character one. This length sets
        // how many template characters the date replaces.
        string datum = $"{heute.Day}.{heute.Month}.{heute.Year}";
        // The path is relative, so FileInfo resolves it against the process's current directory,
        // and FullName hands Word the full path. The template must be present there for the
        // document to be created from it.
        FileInfo vorlage = new FileInfo("Getränkerechnungsvorlagen\\Gesamtbestellungsliste.dotx");

        // Each sum adds the same count from all fifteen persons. The order of terms differs
        // between the four sums but does not change the result. Example: 2 from one person, 3 from
        // another and 0 from the rest give 5. The sums are recomputed on every call and never
        // stored.
        int summe_klassig = clasig_anzal_Fau_galtevo + clasig_anzal_Fau_Benz + clasig_anzal_Fau_Mirenix + clasig_anzal_Fau_Privira +
                    clasig_anzal_Fau_Symelix + clasig_anzal_Fau_Cynolix + clasig_anzal_Fau_Zaltenia + clasig_anzal_Fau_Solraren +
                    clasig_anzal_Fau_Kaufmann + clasig_anzal_Fau_Mut + clasig_anzal_Fau_Nill + clasig_anzal_Fau_Dalbemex +
                    clasig_anzal_Fau_Reiner + clasig_anzal_Fau_Bradezo + clasig_anzal_Herr_Solsavik;

        // The medium total follows the same pattern over all fifteen medium counts. It goes to
        // table row 4, column 2.
        int summe_medium = medium_anzal_Fau_galtevo + medium_anzal_Fau_Benz + medium_anzal_Fau_Mirenix + medium_anzal_Fau_Privira +
                   medium_anzal_Fau_Symelix + medium_anzal_Fau_Cynolix + medium_anzal_Fau_Zaltenia + medium_anzal_Fau_Solraren +
                   medium_anzal_Fau_Kaufmann + medium_anzal_Fau_Mut + medium_anzal_Fau_Nill + medium_anzal_Fau_Dalbemex + medium_anzal_Fau_Bradezo + medium_anzal_Herr_Solsavik
                   + medium_anzal_Fau_Reiner;

        // The still total goes to row 5, the last of the four fixed rows.
        int summe_still = still_anzal_Fau_galtevo + still_anzal_Fau_Benz + still_anzal_Fau_Mirenix + still_anzal_Fau_Privira +
                            still_anzal_Fau_Symelix + still_anzal_Fau_Cynolix + still_anzal_Fau_Zaltenia + still_anzal_Fau_Solraren +
                            still_anzal_Fau_Kaufmann + still_anzal_Fau_Mut + still_anzal_Fau_Nill + still_anzal_Fau_Dalbemex + still_anzal_Fau_Bradezo + still_anzal_Herr_Solsavik + still_anzal_Fau_Reiner;

        // The apfelsaft total is computed last but written first, to row 2. Row order in the table
        // is fixed by the Cell calls, not by the order of these sums.
        int summe_apfel = apfelsaft_anzal_Fau_galtevo + apfelsaft_anzal_Fau_Benz + apfelsaft_anzal_Fau_Mirenix + apfelsaft_anzal_Fau_Privira +
                                apfelsaft_anzal_Fau_Symelix + apfelsaft_anzal_Fau_Cynolix + apfelsaft_anzal_Fau_Zaltenia + apfelsaft_anzal_Fau_Solraren +
                                apfelsaft_anzal_Fau_Kaufmann + apfelsaft_anzal_Fau_Mut + apfelsaft_anzal_Fau_Nill + apfelsaft_anzal_Fau_Dalbemex + apfelsaft_anzal_Fau_Reiner + apfelsaft_anzal_Fau_Bradezo + apfelsaft_anzal_Herr_Solsavik;


        // Neues Word-Dokument erstellen
        Microsoft.Office.Interop.Word.Application app = new Microsoft.Office.Interop.Word.Application();

        // Each call starts its own Word instance. The document is created from the template
        // instead of opening the template itself, so the template file is not modified. The new
        // document becomes ActiveDocument, which every later step uses. The date then replaces
        // characters from position 7 up to 7 plus its length, for example 7 to 17 for a
        // 10-character date.
        app.Documents.Add(vorlage.FullName);

        //Datum im Dokument setzen
        app.ActiveDocument.Range(7, 7 + datum.Length).Text = datum;

        //abschließende Zahlen einfügen und nach dem jeweiligen datum speichern
        app.Application.ActiveDocument.Tables[1].Cell(2, 2).Range.Text = summe_apfel.ToString();
        // Tables[1] is the first table in the document, since Word collections start at 1. Setting
        // Range.Text replaces whatever the cell held in the template. Rows 2 to 5 of column 2 take
        // the four sums, with the clasig sum in row 3.
        app.Application.ActiveDocument.Tables[1].Cell(3, 2).Range.Text = summe_klassig.ToString();
        app.Application.ActiveDocument.Tables[1].Cell(4, 2).Range.Text = summe_medium.ToString();
        // Row 5 is the last fixed row, and the slot rows start directly after it at row 6.
        app.Application.ActiveDocument.Tables[1].Cell(5, 2).Range.Text = summe_still.ToString();

        // Only named slots are written, and named slots form a run from slot 1, so the written
        // rows are contiguous from row 6. A null slot leaves its row exactly as in the template.
        if (!(sonstiges_name1 == null))
        {
            // Column 1 gets the name text exactly as stored, including any difference in case or
            // spacing that kept it apart from another slot.
            app.Application.ActiveDocument.Tables[1].Cell(6, 1).Range.Text = sonstiges_name1;

            // Column 2 gets the merged count. For example, it shows 3 for a name two persons
            // brought with 1 and 2.
            app.Application.ActiveDocument.Tables[1].Cell(6, 2).Range.Text = sonstiges_anzal1.ToString();
        }

        // Slot 2 maps to row 7. The rule row = slot number + 5 holds for every slot down to slot
        // 15 in row 20.
        if (!(sonstiges_name2 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(7, 1).Range.Text = sonstiges_name2;

            app.Application.ActiveDocument.Tables[1].Cell(7, 2).Range.Text = sonstiges_anzal2.ToString();
        }

        // Slots fill in order, so once one of these conditions is false, all later ones are false
        // too. The remaining rows keep the template text.
        if (!(sonstiges_name3 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(8, 1).Range.Text = sonstiges_name3;

            app.Application.ActiveDocument.Tables[1].Cell(8, 2).Range.Text = sonstiges_anzal3.ToString();
        }

        // The slot counts written here come from the merge alone, and the fixed sums never include
        // sonstiges counts.
        if (!(sonstiges_name4 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(9, 1).Range.Text = sonstiges_name4;

            app.Application.ActiveDocument.Tables[1].Cell(9, 2).Range.Text = sonstiges_anzal4.ToString();
        }

        if (!(sonstiges_name5 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(10, 1).Range.Text = sonstiges_name5;

            app.Application.ActiveDocument.Tables[1].Cell(10, 2).Range.Text = sonstiges_anzal5.ToString();
        }

        if (!(sonstiges_name6 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(11, 1).Range.Text = sonstiges_name6;

            app.Application.ActiveDocument.Tables[1].Cell(11, 2).Range.Text = sonstiges_anzal6.ToString();
        }

        if (!(sonstiges_name7 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(12, 1).Range.Text = sonstiges_name7;

            app.Application.ActiveDocument.Tables[1].Cell(12, 2).Range.Text = sonstiges_anzal7.ToString();
        }
        // Slots 8 and higher are named only when at least that many distinct names were brought.
        // With fewer, these conditions are false, and rows 13 and up keep the template content.
        if (!(sonstiges_name8 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(13, 1).Range.Text = sonstiges_name8;

            app.Application.ActiveDocument.Tables[1].Cell(13, 2).Range.Text = sonstiges_anzal8.ToString();
        }
        if (!(sonstiges_name9 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(14, 1).Range.Text = sonstiges_name9;

            app.Application.ActiveDocument.Tables[1].Cell(14, 2).Range.Text = sonstiges_anzal9.ToString();
        }
        if (!(sonstiges_name10 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(15, 1).Range.Text = sonstiges_name10;

            app.Application.ActiveDocument.Tables[1].Cell(15, 2).Range.Text = sonstiges_anzal10.ToString();
        }
        if (!(sonstiges_name11 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(16, 1).Range.Text = sonstiges_name11;

            app.Application.ActiveDocument.Tables[1].Cell(16, 2).Range.Text = sonstiges_anzal11.ToString();
        }
        if (!(sonstiges_name12 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(17, 1).Range.Text = sonstiges_name12;

            app.Application.ActiveDocument.Tables[1].Cell(17, 2).Range.Text = sonstiges_anzal12.ToString();
        }
        if (!(sonstiges_name13 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(18, 1).Range.Text = sonstiges_name13;

            app.Application.ActiveDocument.Tables[1].Cell(18, 2).Range.Text = sonstiges_anzal13.ToString();
        }
        if (!(sonstiges_name14 == null))
        {
            app.Application.ActiveDocument.Tables[1].Cell(19, 1).Range.Text = sonstiges_name14;

            app.Application.ActiveDocument.Tables[1].Cell(19, 2).Range.Text = sonstiges_anzal14.ToString();
        }
        // Slot 15 needs all fifteen persons to have brought distinct non-null names.
        if (!(sonstiges_name15 == null))
        {
            // The template's first table must have a row 20 for this write. This write happens
            // only when slot 15 is named.
            app.Application.ActiveDocument.Tables[1].Cell(20, 1).Range.Text = sonstiges_name15;

            app.Application.ActiveDocument.Tables[1].Cell(20, 2).Range.Text = sonstiges_anzal15.ToString();
        }

        // The folder name is the two-digit day, two-digit month and year joined without separators.
        // Day 5, month 3 and a four-digit year give "0503" followed by the year.
        string ordnername = $"{heute.Day:00}{heute.Month:00}{heute.Year}";
        // The path is relative, so the date folder is looked up under the current directory, the
        // same base as the template path. FileInfo combines the folder and file name into a full
        // path for Word.
        FileInfo Speicherdatei = new FileInfo(ordnername + "/ Gesamtliste.docx");
        // The document is saved under that full path. Two calls on the same day use the same
        // folder and the same file name.
        app.Application.ActiveDocument.SaveAs(Speicherdatei.FullName);

        // This closes the documents of this Word instance, which here means only the one created
        // from the template and just saved.
        app.Documents.Close();
        // This ends the Word instance started for this call, so each call starts and quits its
        // own.
        app.Quit();
    }
}
