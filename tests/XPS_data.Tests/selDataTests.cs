/*
 * Checks selData's language and vocabulary reads and its update and delete of single entries,
 * using two test languages, t1 and t2, written fresh into Lingue and Vocabolario. After each
 * change the test verifies that only the targeted language and lemma pair changed.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace XPS_data.Tests
{
    public class selDataTests : xpsTest
    {
        private static string traduzione(DataTable voc, string lingua, string lemma)
        {
            // SingleOrDefault gives null when no entry matches, which the delete check relies on.
            // It throws if the pair appears twice.
            return voc.Rows.Cast<DataRow>().Where(r => (string)r["Lingua"] == lingua && (string)r["Lemma"] == lemma)
                .Select(r => (string)r["Traduzione"]).SingleOrDefault();
        }

        [Fact]
        public void lists_languages_and_entries_then_updates_and_deletes_one_entry()
        {
            // Removes leftovers of an earlier run before the inserts below.
            testDb.exec("DELETE FROM Vocabolario WHERE Lingua IN ('t1', 't2')");
            testDb.exec("DELETE FROM Lingue WHERE Lingua IN ('t1', 't2')");
            testDb.exec("INSERT INTO Lingue (Lingua, Descrizione) VALUES ('t1', 'Test uno'), ('t2', 'Test due')");
            // Salva exists in both languages, so an update or delete that matched the lemma alone
            // would also change t2.
            testDb.exec("INSERT INTO Vocabolario (Lingua, Lemma, Traduzione) VALUES ('t1', 'Salva', 'Salva1'), ('t2', 'Salva', 'Salva2'), ('t1', 'Esci', 'Esci1')");
            selData sel = new selData();

            // Superset, because the database may hold other languages besides the test ones.
            Assert.Superset(new[] { "t1", "t2" }.ToHashSet(), sel.getLingue().Rows.Cast<DataRow>().Select(r => (string)r["Lingua"]).ToHashSet());
            DataTable voc = sel.getVocabolario();
            Assert.Equal("Salva1", traduzione(voc, "t1", "Salva"));
            Assert.Equal("Salva2", traduzione(voc, "t2", "Salva"));
            Assert.Equal("Esci1", traduzione(voc, "t1", "Esci"));

            // Arguments are the new translation, then the language and the lemma of the entry.
            sel.updateLemmaVoc("Salva!", "t1", "Salva");
            voc = sel.getVocabolario();
            Assert.Equal("Salva!", traduzione(voc, "t1", "Salva"));
            Assert.Equal("Salva2", traduzione(voc, "t2", "Salva"));
            Assert.Equal("Esci1", traduzione(voc, "t1", "Esci"));

            // After the delete, t2's Salva and t1's Esci must still be there.
            sel.deleteLemmaVoc("t1", "Salva");
            voc = sel.getVocabolario();
            Assert.Null(traduzione(voc, "t1", "Salva"));
            Assert.Equal("Salva2", traduzione(voc, "t2", "Salva"));
            Assert.Equal("Esci1", traduzione(voc, "t1", "Esci"));
        }
    }
}
