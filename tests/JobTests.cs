/*
 * Unit tests checking that a new participant's passIng list accepts passings while firstname stays
 * null, and that a reading keeps passings in insertion order with a zero start time.
 */
using Xunit;

namespace eDump
{
    public class JobTests
    {
        [Fact]
        public void ParticipantRecordsPassingsThroughPassIng()
        {
            var participant = new clsParticipicants();
            participant.passIng.liOfPass.Add(new passing());
            participant.passIng.liOfPass.Add(new passing());
            Assert.Equal(2, participant.passIng.liOfPass.Count);
            Assert.Null(participant.firstname);
        }

        [Fact]
        public void ReadingCollectsPassingsInOrder()
        {
            var reading = new clsReadTransponder();
            var first = new passing { code = 1 };
            var second = new passing { code = 2 };
            reading.liOfPass.Add(first);
            reading.liOfPass.Add(second);
            // Compares the sequences element by element, so swapping the two adds would fail.
            Assert.Equal(new[] { first, second }, reading.liOfPass);
            Assert.Equal(0UL, reading.starTimeMS);
        }
    }
}
