/*
 * Drives stateMachine.st with events, a transition map TM and IstObj rows that the constructor
 * rewrites for every test. azioneComando turns an event's Action into a tipoAzione. doAction
 * applies a TM transition to one object, and the tests check how the other objects of its family
 * follow. S0000001 has A with units A1 and A2, S0000002 has D and U1, and S0000003 is a bystander
 * whose state must never change.
 */
using System;
using SteamWare.delegates;
using XPS;
using Xunit;

namespace XPS_data.Tests
{
    /// <summary>
    /// command decoding and state transitions through stateMachine.st, on the families S0000001 and S0000002
    /// </summary>
    public class stateMachineTests : xpsTest
    {
        public stateMachineTests()
        {
            // The backslash makes _ a literal in LIKE, so only codes starting with T_ are removed,
            // not any code whose second character is arbitrary.
            testDb.exec("DELETE FROM Eventi WHERE CodEvento LIKE 'T\\_%'");
            testDb.exec("INSERT INTO Eventi (CodEvento, Action) VALUES ('T_OK', 'ok'), ('T_KO', 'ko'), ('T_ACT', 'act'), ('T_OTHER', 'wait')");
            testDb.exec("DELETE FROM TraEv2Stati WHERE CodMappa = 'TM'");
            // TM has transitions only for U and D at state 10 on T_ACT, so the tests see A and C
            // change only as a result of acting on a U or D.
            testDb.exec("INSERT INTO TraEv2Stati (CodMappa, CodObj, CodStato, CodEvento, NextCodStato) VALUES " +
                "('TM', 'U', '10', 'T_ACT', '20'), ('TM', 'D', '10', 'T_ACT', '30')");
            testDb.exec("DELETE FROM IstObj WHERE IdxObj LIKE 'S000000%'");
            // Every row starts at 10 with user setup, which lets the last test detect any row that
            // was written.
            testDb.exec("INSERT INTO IstObj (IdxObj, CodObj, CodStato, Utente, DataOra) VALUES " +
                "('S0000001', 'C', '10', 'setup', '2026-01-01'), ('S0000001A', 'A', '10', 'setup', '2026-01-01'), " +
                "('S0000001A1', 'U', '10', 'setup', '2026-01-01'), ('S0000001A2', 'U', '10', 'setup', '2026-01-01'), " +
                "('S0000002', 'C', '10', 'setup', '2026-01-01'), ('S0000002D', 'D', '10', 'setup', '2026-01-01'), " +
                "('S0000002U1', 'U', '10', 'setup', '2026-01-01'), ('S0000003', 'C', '10', 'setup', '2026-01-01')");
        }

        private static string stato(string idxObj)
        {
            return (string)testDb.query("SELECT CodStato FROM IstObj WHERE IdxObj = ?", idxObj).Rows[0][0];
        }

        /// <summary>
        /// T_MISSING has no Eventi row, and T_OTHER's action is not one of ok, ko or act. Both
        /// still decode to noAct.
        /// </summary>
        [Theory]
        [InlineData("T_OK", tipoAzione.conferma)]
        [InlineData("T_KO", tipoAzione.annulla)]
        [InlineData("T_ACT", tipoAzione.esegui)]
        [InlineData("T_OTHER", tipoAzione.noAct)]
        [InlineData("T_MISSING", tipoAzione.noAct)]
        public void azioneComando_decodes_the_action_of_the_event(string cmd, tipoAzione expected)
        {
            Assert.Equal(expected, stateMachine.st.azioneComando(new inputComando { currCmdIn = cmd }));
        }

        [Fact]
        public void doAction_on_a_unit_moves_it_and_gives_its_ancestors_the_lowest_state_below()
        {
            // One second of margin on each side of the clock, since DataOra is compared with the
            // test's own clock.
            DateTime before = DateTime.Now.AddSeconds(-1);
            Assert.Equal(tipoEsito.ok, stateMachine.st.doAction("TM", "S0000001A1", "10", "T_ACT"));

            var row = testDb.query("SELECT CodStato, Utente, DataOra FROM IstObj WHERE IdxObj = 'S0000001A1'").Rows[0];
            Assert.Equal("20", row["CodStato"]);
            Assert.Equal(Environment.UserName, row["Utente"]);
            Assert.InRange((DateTime)row["DataOra"], before, DateTime.Now.AddSeconds(1));
            // A2 is still at 10, so the ancestors stay at 10
            Assert.Equal("10", stato("S0000001"));
            Assert.Equal("10", stato("S0000001A"));

            // Once A2 also reaches 20, the lowest state below A is 20, so A and then S0000001 move
            // to 20 while S0000002 stays at 10.
            Assert.Equal(tipoEsito.ok, stateMachine.st.doAction("TM", "S0000001A2", "10", "T_ACT"));
            Assert.Equal("20", stato("S0000001A"));
            Assert.Equal("20", stato("S0000001"));
            Assert.Equal("10", stato("S0000002"));
        }

        [Fact]
        public void doAction_on_a_D_object_moves_its_whole_tree()
        {
            // TM moves a D from 10 to 30, and the family above and below it follows, while
            // S0000003 stays untouched.
            Assert.Equal(tipoEsito.ok, stateMachine.st.doAction("TM", "S0000002D", "10", "T_ACT"));

            Assert.Equal("30", stato("S0000002"));
            Assert.Equal("30", stato("S0000002D"));
            Assert.Equal("30", stato("S0000002U1"));
            Assert.Equal("10", stato("S0000003"));
        }

        [Fact]
        public void doAction_without_a_transition_returns_error_and_changes_nothing()
        {
            // Passing 20 as the current state matches no TM row. S0000009 does not exist in
            // IstObj. Both must fail.
            Assert.Equal(tipoEsito.error, stateMachine.st.doAction("TM", "S0000001A1", "20", "T_ACT"));
            Assert.Equal(tipoEsito.error, stateMachine.st.doAction("TM", "S0000009", "10", "T_ACT"));

            // Counts rows that left state 10 or were stamped by another user. Zero shows that
            // neither failed call wrote anything.
            Assert.Equal(0, Convert.ToInt32(testDb.query("SELECT COUNT(*) FROM IstObj WHERE IdxObj LIKE 'S000000%' AND (CodStato <> '10' OR Utente <> 'setup')").Rows[0][0]));
        }
    }
}
