using Xunit;

namespace math01.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void GatedLevelsOpenRegistrationWithThisComputersIdAndOthersStart()
        {
            // The registration box must show exactly the eight-character ID Yanz reports for this
            // computer.
            string id = new Yanz().getComputerID();
            Assert.Equal(8, id.Length);
            using (Game game = new Game())
            {
                foreach (string level in new[] { "label_level07", "label_level08", "label_level32" })
                {
                    game.Click(level);
                    Assert.True(game.Showing("panel13"), level);
                    Assert.False(game.Showing("panel9"));
                    Assert.Equal(id, game["textBox7"].Text);
                    game.Click("label39");
                }
                // Level 09 is outside the gated set, so it opens panel9 directly.
                game.Click("label_level09");
                Assert.True(game.Showing("panel9"));
            }
        }

        [Fact]
        public void DecryptionTakesTheKeyAsEncryptionDoes()
        {
            Encrypt encrypt = new Encrypt();
            // A round trip with the same key must return the input unchanged.
            Assert.Equal("ABCD1234", encrypt.DecryptDES(encrypt.EncryptDES("ABCD1234", "keyof10chr"), "keyof10chr"));
        }
    }
}
