/*
 * Tests of the rules under the endpoints. Signed-on tickets are stored in zjzwfwtickets and
 * answered from there until they expire, and page images already rendered are reused. The database
 * function dbo.get_current_state picks a project's stage, and bad input gets a 400 answer with its
 * message. Each test posts through the shared fixture or works on the database directly. The stage
 * test undoes its rows by never committing its transaction.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

namespace Calletia.PelveRex.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests : IClassFixture<ProgramFixture>
    {
        private readonly ProgramFixture program;

        public RuleTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public async Task A_signed_on_ticket_is_stored_and_answered_from_zjzwfwTickets_until_it_expires()
        {
            // The answer is ignored: the call is made only so the program stores the ticket's row.
            await program.PostAsync("/userinfo", new { ticket = "ticket-lisi" });
            using NpgsqlConnection db = program.OpenDatabase();
            // The newest row for the ticket comes first, since repeated runs add more rows. The
            // second column is true when the expiry lies more than three hours after the
            // database's current time.
            using (NpgsqlCommand stored = new NpgsqlCommand("select idcardno, expiretime > now()::timestamp + interval '3 hours' from zjzwfwtickets where ticket = 'ticket-lisi' order by createtime desc", db))
            using (NpgsqlDataReader reader = stored.ExecuteReader())
            {
                Assert.True(reader.Read());
                Assert.Equal("330106198505050011", reader.GetString(0));
                Assert.True(reader.GetBoolean(1));
            }

            // tickets the sign-on stand-in does not know: only the stored row can answer them
            string live = "stored-" + Guid.NewGuid(), expired = "stored-" + Guid.NewGuid();
            // Each row's ticket equals its id and carries the JSON of a successful sign-on. The
            // live row expires in an hour, and the expired row expires at its own creation time, a
            // minute ago.
            using (NpgsqlCommand insert = new NpgsqlCommand(@"insert into zjzwfwtickets (id, ticket, createtime, expiretime, originalresponse) values
                (@live, @live, @now, @later, '{""result"":0,""idnum"":""110101190001010000"",""username"":""张三丰""}'),
                (@expired, @expired, @now, @now, '{""result"":0,""idnum"":""110101190001010000"",""username"":""张三丰""}')", db))
            {
                insert.Parameters.AddWithValue("live", live);
                insert.Parameters.AddWithValue("expired", expired);
                // Backdating by one minute makes the expired row already past when the program
                // reads it.
                insert.Parameters.AddWithValue("now", DateTime.Now.AddMinutes(-1));
                insert.Parameters.AddWithValue("later", DateTime.Now.AddHours(1));
                insert.ExecuteNonQuery();
            }

            // The sign-on service does not know this ticket, so a 200 answer proves the stored
            // response was used.
            var (liveStatus, liveBody) = await program.PostAsync("/userinfo", new { ticket = live });
            var (expiredStatus, expiredBody) = await program.PostAsync("/userinfo", new { ticket = expired });

            Assert.Equal(200, liveStatus);
            Assert.Equal("张三丰", (string)liveBody["name"]);
            // The expired row is passed over, so the program asks the sign-on service. That gives
            // the same 400 message as an unknown ticket.
            Assert.Equal(400, expiredStatus);
            Assert.StartsWith("ticket接口返回值有误", (string)expiredBody["message"]);
        }

        [Fact]
        public async Task Page_images_already_made_are_listed_not_made_again()
        {
            // This is the same report request as the JobTests HouseEstimateInfo test.
            object request = new { ticket = "ticket-zhangsanfeng", id = "3b000000-0000-4000-8000-000000000001", type = 2 };
            var (_, first) = await program.PostAsync("/house_estimate/info", request);
            string[] pages = Directory.GetFiles(program.Configuration["valrarix_file_path"] + "/pg/n1", "report.pdf-*.jpg");
            // The write times are recorded after the first call, so the second call can be checked
            // against them.
            DateTime[] written = pages.Select(File.GetLastWriteTimeUtc).ToArray();

            var (_, second) = await program.PostAsync("/house_estimate/info", request);

            Assert.Equal(2, pages.Length);
            Assert.Equal(first["urls"], second["urls"]);
            // Unchanged write times show the second call listed the existing JPEGs and did not
            // render them again.
            Assert.Equal(written, pages.Select(File.GetLastWriteTimeUtc));
        }

        [Fact]
        public void The_current_state_is_the_first_unfinished_stage()
        {
            // The flags are in stage order, and stages has one more entry. With flags 0 to i true,
            // stages[i + 1] is current: after three flags it is 预评估, and with all fourteen true it
            // is 项目报结.
            string[] flags = { "projectisfinish", "investigatetisfinish", "intendtoconsultisfinish", "preassessisfinish", "compensationschemeforadviceisfinish",
                "compensationschemeauditisfinish", "collectdecisionisfinish", "evaluationunitselectedisfinish", "evaluationpriceinrecordisfinish", "evaluationisfinish",
                "evaluationpublicisfinish", "compensationagreesignisfinish", "compensationdecisionisfinish", "mandatoryexecisfinish" };
            string[] stages = { "项目启动", "调查表", "意愿征询", "预评估", "补偿方案征求意见", "补偿方案审核", "征收决定", "评估机构选定", "评估比准价备案",
                "评估阶段", "评估公示阶段", "补偿协议签订阶段", "补偿决定阶段", "强制执行阶段", "项目报结" };
            using NpgsqlConnection db = program.OpenDatabase();
            using NpgsqlTransaction transaction = db.BeginTransaction();
            Guid id = Guid.NewGuid();
            // The transaction is never committed, so disposing it rolls the project row back.
            new NpgsqlCommand($"insert into projects (id) values ('{id}')", db, transaction).ExecuteNonQuery();

            // This runs the update and then the function inside the same transaction, so the
            // function sees the uncommitted row.
            string StateAfter(string update)
            {
                new NpgsqlCommand($"update projects set {update} where id = '{id}'", db, transaction).ExecuteNonQuery();
                return (string)new NpgsqlCommand($"select dbo.get_current_state('{id}')", db, transaction).ExecuteScalar();
            }

            // "name = name" changes nothing: it checks the state of a row with only its id set.
            Assert.Equal(stages[0], StateAfter("name = name"));
            // For example, finished = 1 sets projectisfinish and expects 调查表.
            for (int finished = 1; finished <= flags.Length; finished++)
                Assert.Equal(stages[finished], StateAfter(flags[finished - 1] + " = true"));
            // a stage left open behind later finished ones is still the current one
            Assert.Equal("预评估", StateAfter("preassessisfinish = false"));
        }

        /// <summary>
        /// Each case is a route, a raw JSON body and the expected start of the message. The
        /// 00000000… ids match no row.
        /// </summary>
        [Theory]
        [InlineData("/userinfo", "{}", "无效访问")]
        [InlineData("/userinfo", "{\"ticket\":\"unknown-ticket\"}", "ticket接口返回值有误,[{\"result\":1,")]
        [InlineData("/agreement/info_s", "{\"ticket\":\"ticket-lisi\",\"id\":\"00000000-0000-4000-8000-000000000000\"}", "ID错误")]
        [InlineData("/agreement/info_p", "{\"ticket\":\"ticket-lisi\",\"id\":\"00000000-0000-4000-8000-000000000000\"}", "ID错误")]
        [InlineData("/agreement/info_s", "{\"ticket\":\"ticket-lisi\",\"id\":\"4a000000-0000-4000-8000-000000000000\"}", "未上传附件")]
        [InlineData("/agreement/info_p", "{\"ticket\":\"ticket-lisi\",\"id\":\"4a000000-0000-4000-8000-000000000000\"}", "未上传附件")]
        [InlineData("/house_estimate/info", "{\"ticket\":\"ticket-lisi\",\"id\":\"3a000000-0000-4000-8000-000000000000\",\"type\":1}", "未评估或未上传附件")]
        // the records of card 110101190001010000 are not 李四's
        [InlineData("/agreement/info_s", "{\"ticket\":\"ticket-lisi\",\"id\":\"4a000000-0000-4000-8000-000000000001\"}", "ID错误")]
        [InlineData("/agreement/info_p", "{\"ticket\":\"ticket-lisi\",\"id\":\"4b000000-0000-4000-8000-000000000001\"}", "ID错误")]
        [InlineData("/house_estimate/info", "{\"ticket\":\"ticket-lisi\",\"id\":\"3a000000-0000-4000-8000-000000000001\",\"type\":1}", "ID错误")]
        [InlineData("/house_estimate/info", "{\"ticket\":\"ticket-lisi\",\"id\":\"3b000000-0000-4000-8000-000000000001\",\"type\":2}", "ID错误")]
        public async Task Error_paths_answer_their_message(string route, string body, string message)
        {
            // The body is passed as a JObject, so it is posted as written.
            var (status, answer) = await program.PostAsync(route, JObject.Parse(body));

            Assert.Equal(400, status);
            // StartsWith allows text after the expected prefix, such as the rest of the sign-on
            // service's answer.
            Assert.StartsWith(message, (string)answer["message"]);
        }
    }
}
