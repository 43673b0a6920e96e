/*
 * Integration tests that post JSON to the program hosted by ProgramFixture and check each
 * endpoint's answer against the demo database rows and the people the sign-on service knows. A
 * ticket stands for a person: the sign-on service turns it into a card number and a name. Every
 * test reads the loaded data, and the one that adds rows deletes them in a finally block. Some
 * tests also read files under the valrarix_file_path setting, including page images the program
 * writes there.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Calletia.PelveRex.Tools;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

namespace Calletia.PelveRex.Tests
{
    /// <summary>
    /// One test a job, each an HTTP request to the running program.
    /// </summary>
    public class JobTests : IClassFixture<ProgramFixture>
    {
        /// <summary>
        /// This ticket's person has card 110101190001010000 and name 张三丰, as the UserInfo test
        /// asserts.
        /// </summary>
        private const string ZhangTicket = "ticket-zhangsanfeng";
        // /project/list gives the sample record to the signed-in person: only 李四 signs in there, so /project/list2 stays as loaded
        private const string LisiTicket = "ticket-lisi";
        /// <summary>
        /// xUnit makes one fixture and shares it across the whole class, so the program's host
        /// starts once for all of these tests.
        /// </summary>
        private readonly ProgramFixture program;

        public JobTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public async Task UserInfo_answers_the_tickets_person()
        {
            // The anonymous object is serialized as the JSON body, and status is the numeric HTTP
            // code.
            var (status, body) = await program.PostAsync("/userinfo", new { ticket = ZhangTicket });

            Assert.Equal(200, status);
            Assert.Equal("110101190001010000", (string)body["cardId"]);
            Assert.Equal("张三丰", (string)body["name"]);
        }

        [Fact]
        public async Task ProjectList_gives_the_sample_record_to_the_signed_in_person()
        {
            var (status, body) = await program.PostAsync("/project/list", new { ticket = LisiTicket });

            Assert.Equal(200, status);
            Assert.Equal("李四", (string)body["userName"]);
            // Assert.Single checks there is exactly one element and returns it, so the next lines
            // can read its fields.
            JToken project = Assert.Single(body["prjList"]);
            Assert.Equal("杭政[2023]12号", (string)project["zsjdh"]);
            Assert.Equal("PG-2023-000", (string)Assert.Single(project["fhpgList"])["assessmentNo"]);
            JToken agreement = Assert.Single(project["bcxyList"]);
            Assert.Equal("杭政2023-001", (string)agreement["xyNo"]);
            // The JSON value is read as text, so a number 1200000 and a string "1200000" both
            // pass.
            Assert.Equal("1200000", (string)agreement["countValue"]);
            Assert.Equal(2, (int)body["policiesRegulationsLists"]["totalCount"]);

            // an agreement whose record has no assessment yet is listed without its value
            using NpgsqlConnection db = program.OpenDatabase();
            // Both rows use fixed ids ending in ff so the finally block deletes exactly them. The
            // record carries 李四's card number, 330106198505050011, under the sample project 1a…01,
            // and no assessment refers to it.
            new NpgsqlCommand(@"insert into investigatetable (id, projectid, expropriatedcardno) values ('2a000000-0000-4000-8000-0000000000ff', '1a000000-0000-4000-8000-000000000001', '330106198505050011');
                insert into residentialagreement (id, projectid, investigatetableid) values ('4a000000-0000-4000-8000-0000000000ff', '1a000000-0000-4000-8000-000000000001', '2a000000-0000-4000-8000-0000000000ff')", db).ExecuteNonQuery();
            // The rows are removed even when an assertion fails, so later tests and runs see only
            // the loaded data. Test parallelization is off for the assembly, so no other test runs
            // while these rows exist.
            try
            {
                var (unassessedStatus, unassessed) = await program.PostAsync("/project/list", new { ticket = LisiTicket });

                Assert.Equal(200, unassessedStatus);
                // The predicate picks the added agreement out of the project's list by its id.
                JToken listed = Assert.Single(unassessed["prjList"][0]["bcxyList"], a => (string)a["id"] == "4a000000-0000-4000-8000-0000000000ff");
                // Casting a JSON null to string gives null, and a missing key also gives null
                // here, so this passes in either case.
                Assert.Null((string)listed["countValue"]);
            }
            finally
            {
                // The agreement is deleted first, because it refers to the record.
                new NpgsqlCommand("delete from residentialagreement where id = '4a000000-0000-4000-8000-0000000000ff'; delete from investigatetable where id = '2a000000-0000-4000-8000-0000000000ff'", db).ExecuteNonQuery();
            }
        }

        [Fact]
        public async Task ProjectList2_answers_the_test_cards_projects_assessments_agreements_and_policies()
        {
            // No ticket is sent. The answer is for card 110101190001010000, the same person as
            // ZhangTicket.
            var (status, body) = await program.PostAsync("/project/list2", new { });

            Assert.Equal(200, status);
            Assert.Equal("张三丰", (string)body["userName"]);
            Assert.Equal("110101190001010000", (string)body["idCard"]);
            // Sorting by decision number makes the indexes below independent of the order the
            // program returns: projects[0] is 上政[2024]3号 and projects[1] is 杭政[2023]12号.
            JToken[] projects = body["prjList"].OrderBy(p => (string)p["zsjdh"]).ToArray();
            Assert.Equal(new[] { "上政[2024]3号", "杭政[2023]12号" }, projects.Select(p => (string)p["zsjdh"]));
            Assert.Equal(new[] { "评估公示阶段", "预评估" }, projects.Select(p => (string)p["currentState"]));
            Assert.Equal(2023m, (decimal)projects[1]["year"]);
            Assert.Equal("FPG-2024-001", (string)Assert.Single(projects[0]["fhpgList"])["assessmentNo"]);
            JToken agreement = Assert.Single(projects[1]["bcxyList"]);
            Assert.Equal("杭政2023-002-1", (string)agreement["xyNo"]);
            Assert.Equal("1622000", (string)agreement["countValue"]);
            // The JObject indexer gives null only for a key that is absent, because an explicit
            // JSON null would be a JValue. Unlike the string casts, this asserts that the key is
            // not in the answer at all.
            Assert.Null(projects[1]["areaID"]);
            Assert.Null(agreement["dcbId"]);
            JToken policies = body["policiesRegulationsLists"];
            Assert.Equal(3, (int)policies["totalCount"]);
            // The areas are sorted so their order does not matter, and 示例地区 is expected twice.
            Assert.Equal(new[] { "上城区", "示例地区", "示例地区" }, policies["list"].Select(p => (string)p["area"]).OrderBy(a => a));
        }

        [Fact]
        public async Task PoliciesInfo_answers_one_policy()
        {
            var (status, body) = await program.PostAsync("/policies/info", new { ticket = ZhangTicket, id = "5a000000-0000-4000-8000-000000000003" });

            Assert.Equal(200, status);
            Assert.Equal("上城区非住宅房屋征收补偿细则", (string)body["title"]);
            Assert.Equal("上城区", (string)body["area"]);
            // DateTime equality ignores Kind, so only the parsed clock reading, 2024-02-01 09:00,
            // is compared.
            Assert.Equal(new DateTime(2024, 2, 1, 9, 0, 0), (DateTime)body["publicTime"]);
            Assert.NotEmpty((string)body["contents"]);
        }

        /// <summary>
        /// Each case pairs an agreement id with the path, under valrarix_file_path, of the file the
        /// program must send back.
        /// </summary>
        [Theory]
        [InlineData("4a000000-0000-4000-8000-000000000001", "/xy/r1/agreement.pdf")]
        [InlineData("4b000000-0000-4000-8000-000000000001", "/xy/n1/agreement.pdf")]
        public async Task AgreementInfoStream_downloads_the_agreements_file(string id, string file)
        {
            // SendAsync is used rather than PostAsync, because the answer is the file's bytes, not
            // JSON.
            HttpResponseMessage response = await program.SendAsync("/agreement/info_s", new { ticket = ZhangTicket, id });

            response.EnsureSuccessStatusCode();
            // The header carries only the file name, not its folder.
            Assert.Equal("agreement.pdf", response.Content.Headers.ContentDisposition.FileName);
            // The path is the setting followed by a file that starts with "/", and the bytes must
            // match the file on disk exactly.
            Assert.Equal(File.ReadAllBytes(program.Configuration["valrarix_file_path"] + file), await response.Content.ReadAsByteArrayAsync());
        }

        [Fact]
        public async Task AgreementInfoPicture_writes_one_jpg_a_page_beside_the_file()
        {
            var (status, body) = await program.PostAsync("/agreement/info_p", new { ticket = ZhangTicket, id = "4a000000-0000-4000-8000-000000000001" });

            Assert.Equal(200, status);
            string domain = program.Configuration["valrarix_domain"];
            // There is one URL per page, named file + "-" + zero-based page index + ".jpg" under
            // valrarix_domain. Two URLs therefore mean a two-page PDF, and the order is checked.
            Assert.Equal(new[] { domain + "/xy/r1/agreement.pdf-0.jpg", domain + "/xy/r1/agreement.pdf-1.jpg" }, body["urls"].Values<string>());
            Assert.Equal(domain + "/xy/r1/agreement.pdf", (string)body["downloadUrl"]);
            byte[] page = File.ReadAllBytes(program.Configuration["valrarix_file_path"] + "/xy/r1/agreement.pdf-1.jpg");
            // FF D8 is the JPEG start-of-image marker, so the second page was really written to
            // disk as a JPEG next to the PDF.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, page.Take(2));
        }

        [Fact]
        public async Task HouseEstimateInfo_answers_the_figures_or_the_report_pages()
        {
            // Type 1 asks for the assessment figures and type 2 for the report pages, each for its
            // own assessment id.
            var (figuresStatus, figures) = await program.PostAsync("/house_estimate/info", new { ticket = ZhangTicket, id = "3a000000-0000-4000-8000-000000000001", type = 1 });
            var (reportStatus, report) = await program.PostAsync("/house_estimate/info", new { ticket = ZhangTicket, id = "3b000000-0000-4000-8000-000000000001", type = 2 });

            Assert.Equal(200, figuresStatus);
            // The valuationMethod in the answer tells the two kinds apart: 0 for figures and 1 for
            // a report.
            Assert.Equal(0, (int)figures["valuationMethod"]);
            Assert.Equal("1500000", (string)figures["housingAssessmentValue"]);
            Assert.Equal("1622000", (string)figures["countValue"]);
            Assert.Equal("30000", (string)figures["atticAssessedValue"]);
            Assert.Equal(200, reportStatus);
            Assert.Equal(1, (int)report["valuationMethod"]);
            // Two URLs mean a two-page report.
            Assert.Equal(2, report["urls"].Count());
            Assert.Equal(program.Configuration["valrarix_domain"] + "/pg/n1/report.pdf", (string)report["downloadUrl"]);
        }

        [Fact]
        public async Task TestList2_answers_the_rows_of_TCodeScore()
        {
            // This endpoint is read with GET, and its answer is a JSON array.
            JArray rows = JArray.Parse(await program.CreateClient().GetStringAsync("/test/list2"));

            // Each row becomes code:score and the list is sorted, so row order does not matter.
            Assert.Equal(new[] { "A01:90", "B02:75" }, rows.Select(r => $"{r["code"]}:{r["score"]}").OrderBy(r => r));
        }

        [Fact]
        public void GetZlbSecretKey_reads_the_setting_of_the_running_program()
        {
            string configured = program.Configuration["ZlbSecretKey"];

            // A non-empty setting keeps the next assertion from passing on two empty values.
            Assert.False(string.IsNullOrEmpty(configured));
            // The static call has to answer from the same configuration the host built, which the
            // program's start hands to App.Configuration.
            Assert.Equal(configured, Common.GetZlbSecretKey());
        }
    }
}
