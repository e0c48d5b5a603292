/*
 * Checks how service faults, client-side serialization failures, paged batch queries, batch id
 * ranges and unknown users reach the caller. The tests use the client, session, project and
 * helpers from ClientTests, against the one server the "server" collection shares.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using FC12SamlExample.FC12Service;
using Xunit;

namespace FC12SamlExample.Tests {

    [Collection("server")]
    public class RuleTests : ClientTests {

        public RuleTests(ServerFixture server) : base(server) {
        }

        [Fact]
        public void AServerFault_ReachesTheCallerWithItsReason() {
            var fault = Assert.ThrowsAny<FaultException>(() => client.LoadCustomFile("missing.txt"));
            Assert.Contains("Unknown file missing.txt", fault.Message);
        }

        [Fact]
        public void APageWithoutComment_IsNotSent() {
            var batchId = NewBatch();
            client.AddNewImage(session, batchId, Image("a.png"));
            var documentId = client.GetDocuments(session, batchId)[0].Id;
            // The page has no Comment, so the exception is raised while serializing the request on
            // the caller's side, before anything is sent.
            var thrown = Assert.Throws<SerializationException>(() => client.AddNewPage(session, batchId, documentId, 0, new Page(), Image("b.png")));
            Assert.Contains("Comment", thrown.Message);
            // A new client from the fixture checks that the document still holds only the page
            // from its first image.
            Assert.Single(server.Client().GetDocument(session, batchId, documentId).Pages);
        }

        [Fact]
        public void FilteredBatches_ReturnTheCountAndPassOnThePage() {
            var ids = new[] { NewBatch("paged"), NewBatch("paged"), NewBatch("paged") };
            // One entry is requested: the count covers all three matching batches, while the page
            // holds only the second.
            var count = client.GetFilteredBatches(session, projectId, 0, null, null, "paged", 0, 0, 0, 0, 0, 0, 1, 1, null, out var page);
            Assert.Equal(3, count);
            Assert.Equal(ids[1], Assert.Single(page).Id);
        }

        [Fact]
        public void BatchIdsRanges_FollowEachOtherAndNeedACount() {
            var batchId = NewBatch();
            // Each range is inclusive and starts right after the previous one: if first is 10,
            // firstEnd is 11, second is 12 and secondEnd is 14.
            var first = client.GetBatchIdsRange(batchId, 2, out var firstEnd);
            var second = client.GetBatchIdsRange(batchId, 3, out var secondEnd);
            Assert.Equal(first + 1, firstEnd);
            Assert.Equal(firstEnd + 1, second);
            Assert.Equal(second + 2, secondEnd);
            Assert.ThrowsAny<FaultException>(() => client.GetBatchIdsRange(batchId, 0, out secondEnd));
        }

        [Fact]
        public void AnUnknownUser_IsNotFoundAndHasNoRecord() {
            // An id of -1 gives false and leaves the out record null.
            Assert.False(client.GetUser(-1, out var user));
            Assert.Null(user);
        }
    }
}
