/*
 * Serves anonymous POST endpoints for a mobile front end, where the caller is identified only by a
 * ticket in the JSON body. GetInfoByTicket turns a ticket into a user-info object, either from a
 * cached row that has not expired or from two signed remote calls that it then caches. The user's
 * identity number selects residential and non-residential investigation records, and these drive
 * the project overview, assessments, agreements and policies. File endpoints check that the record
 * belongs to the caller, then either stream the stored file or render its pages to JPG with
 * Magick.NET. A "lock" marker file lets later calls reuse those pages.
 */
using Furion;
using Furion.JsonSerialization;
using ImageMagick;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Furion.DataEncryption;
using Furion.DynamicApiController;
using Furion.FriendlyException;
using Calletia.PelveRex.Entity;
using Calletia.PelveRex.Tools;
using System.Linq.Expressions;
using Calletia.PelveRex.Entity.Extends;
using System.Collections;
using System.Data;

namespace Calletia.PelveRex.Service
{
    /// <summary>
    /// Because the class implements IDynamicApiController, Furion exposes its public methods as
    /// endpoints. Each action sets its own absolute route and AllowAnonymous, so the ticket check
    /// in GetInfoByTicket is the only identity step.
    /// </summary>
    [ApiDescriptionSettings(Name = "数据接口")]
    public class DataService : IDynamicApiController
    {
        private readonly ISqlSugarRepository repository;
        /// <summary>
        /// One SqlSugarClient is shared by every query below. It serves both raw SQL through Ado
        /// and typed Queryable/Insertable calls.
        /// </summary>
        private readonly SqlSugarClient db;

        private readonly IJsonSerializerProvider _jsonSerializer;

        //构造函数
        public DataService(ISqlSugarRepository sqlSugarRepository, IJsonSerializerProvider jsonSerializer)
        {

            this.repository = sqlSugarRepository;
            // The client is taken from the injected repository's Context rather than built here,
            // so all queries use the repository's connection setup.
            this.db = repository.Context;
            this._jsonSerializer = jsonSerializer;
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        [HttpPost("/userinfo"), AllowAnonymous]
        public object GetUserInfo([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");
            // Throws a friendly exception for a blank ticket or a failed remote exchange. On
            // success, idnum and username are present whether the data came from the cache or from
            // a fresh call.
            JObject userInfoObj = GetInfoByTicket(ticket);
            return new ZhelibanUserInfo
            {
                CardId = userInfoObj["idnum"].ToString(),
                Name = userInfoObj["username"].ToString()
            };
        }

        /// <summary>
        /// 获取项目列表
        /// </summary>
        [HttpPost("/project/list"), AllowAnonymous]
        public async Task<object> PrjList([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");
            JObject userinfoObj = GetInfoByTicket(ticket);
            string cardno = userinfoObj["idnum"].ToString();
            string username = userinfoObj["username"].ToString();
            db.Ado.ExecuteCommand("update InvestigateTable set ExpropriatedCardNo=@cardno where id ='FF010DD7-C938-46AC-85DD-FAF9DC128BFD' ", new SugarParameter("@cardno", cardno));
            // Builds the full overview for this identity number: projects with their assessments
            // and agreements, plus policies for the relevant areas.
            return await GetInfoByCardNoAsync(cardno, username);
        }

        [HttpPost("/project/list2"), AllowAnonymous]
        public async Task<object> PrjList2([FromBody] JObject args)
        {
            string cardno = "110101190001010000";
            string username = "张三丰";
            return await GetInfoByCardNoAsync(cardno, username);
        }
        /// <summary>
        /// The columns are aliased to dcbId and PrjId so SqlSugar maps them onto Dcbs by name.
        /// Residential records match on ExpropriatedCardNo.
        /// </summary>
        private async Task<List<Dcbs>> GetzzDcbsAsync(string cardno)
        {
            return await db.Ado.SqlQueryAsync<Dcbs>("select ID dcbId,ProjectId PrjId from InvestigateTable b where b.ExpropriatedCardNo=@ExpropriatedCardNo",
                    new List<SugarParameter>
                    {
                        new SugarParameter("@ExpropriatedCardNo",cardno,System.Data.DbType.String)
                    }.ToArray());
            
        }

        /// <summary>
        /// Non-residential records match the same card number against PropertyRightCardNo. The
        /// parameter name is reused, and only the column differs from the residential query.
        /// </summary>
        private async Task<List<Dcbs>> GetfzzDcbsAsync(string cardno)
        {
            return await db.Ado.SqlQueryAsync<Dcbs>("select ID dcbId,ProjectId PrjId from NonResidentialInvestigateTable b where b.PropertyRightCardNo=@ExpropriatedCardNo"
                    ,new List<SugarParameter>
                    {
                        new SugarParameter("@ExpropriatedCardNo",cardno,System.Data.DbType.String)
                    }.ToArray());
        }

        /// <summary>
        /// Blocks on both async queries with .Result and joins residential and non-residential
        /// rows. Each dcbId is parsed to a nullable Guid so Contains can be compared with nullable
        /// foreign-key columns. Guid.Parse throws on any ID that is not a GUID string. For example,
        /// two residential records and one non-residential record give three IDs.
        /// </summary>
        private List<Guid?> GetDcbIds(string cardno)
        {
            return GetzzDcbsAsync(cardno).Result.Concat(GetfzzDcbsAsync(cardno).Result).Select(p => (Guid?)Guid.Parse(p.dcbId)).ToList();
        }

        private async Task<List<H5IndexPrjModel>> GetPrjListAsync(IEnumerable<Dcbs> list_dcbs)
        {
            // The project IDs are joined into a quoted IN list, so PrjIds A and B give ID in
            // ('A','B'). Several records in the same project only repeat an entry in that list, so
            // each project row comes back once. zsjdh is built as head + '[' + No1 + ']' + No2 +
            // '号'. For example, head H, No1 2020 and No2 5 give H[2020]5号.
            return await db.Ado.SqlQueryAsync<H5IndexPrjModel>(@$"select a.ID Prjid,a.area,a.AreaID,a.HouseAcquisitionDepartment as zsbm,a.CollectDecisionNo1 as year,(isnull(a.CollectDecisionNoHeadName,'')+'['+cast(a.CollectDecisionNo1 as varchar)+']'+ isnull(cast(a.CollectDecisionNo2 as varchar),'')+'号')
 zsjdh,dbo.get_current_state(a.ID) CurrentState,NAME,CreateRecordTime from Projects a where ID in ('{string.Join("','", list_dcbs.Select(p => p.PrjId))}') ");
        }

        /// <summary>
        /// The caller passes an already quoted, comma-joined ID list. The union tags residential
        /// assessments as type 1 and non-residential ones as type 2, and a client later sends that
        /// type back to HouseEstimateInfo.
        /// </summary>
        private async Task<List<Fhpgs>> GetFHPGListAsync(string InvestigateTableID_param)
        {
            return await db.Ado.SqlQueryAsync<Fhpgs>($@"select   d.id,e.ProjectId as PrjId ,d.AssessmentNo,e.HouseAddress,d.countValue,e.id dcbId,d.CreateTime,d.CreateUserName,1 type
  from InvestigateTable_Assessment d inner join InvestigateTable e on d.InvestigateTableId=e.ID where d.InvestigateTableID in ( {InvestigateTableID_param} )
union all
select d.id,e.ProjectId as PrjId ,AssessmentNo, e.HouseAddress, d.countValue,e.id dcbId,d.CreateTime,d.CreateUserName,2 type from NonInvestigateTable_Assessment d inner join NonResidentialInvestigateTable e
  on d.NonInvestigateTableID = e.ID where d.NonInvestigateTableID in ( {InvestigateTableID_param} )
;");
        }

        private async Task<List<Bcxy>> GetBCXYListAsync(string InvestigateTableID_param)
        {
            // For residential agreements, XyNo is head + No1 + '-' + No2, and '-No3' is added only
            // when No3 is non-empty. For example, H, 12, 3 and null give H12-3, while No3 = 1
            // gives H12-3-1. Non-residential numbers use No2-No3 and skip No1.
            return await db.Ado.SqlQueryAsync<Bcxy>($@"select d.id,isnull(d.CollectDecisionNoHeadName,'')+isnull(d.No1,'')+'-'+isnull(d.No2,'')+(case when (d.No3 is null or d.No3 = '') 
then '' else ('-'+d.No3) end ) XyNo,d.SwitchProductionWay,e.HouseAddress,d.SummationShouldCompensateMoney,e.ProjectId as PrjId,e.id dcbId,d.SignTime,1 type from ResidentialAgreement d 
inner join InvestigateTable e on d.InvestigateTableId=e.ID where d.InvestigateTableID in ( {InvestigateTableID_param} ) 
union all 
 select d.id,isnull(d.CollectDecisionNoHeadName, '') + isnull(d.No2, '') + '-' + isnull(d.No3, '') XyNo
 , d.SwitchProductionWay, e.HouseAddress, d.SummationShouldCompensateMoney, e.ProjectId as PrjId,e.id dcbId,d.SignTime,2 type
 from NonResidentialAgreement d inner join NonResidentialInvestigateTable e

 on d.NonInvestigateTableID = e.ID  where d.NonInvestigateTableID in ( {InvestigateTableID_param} );");
        }

        /// <summary>
        /// Runs the record, project, assessment and agreement queries in sequence. It then attaches
        /// assessments and agreements to each project by PrjId and finally loads policies for the
        /// collected areas.
        /// </summary>
        private async Task<H5IndexModel> GetInfoByCardNoAsync(string cardno, string username)
        {
            List<Dcbs> list_zz_dcb = await GetzzDcbsAsync(cardno);

            List<Dcbs> list_fzz_dcb = await GetfzzDcbsAsync(cardno);

            // Concat is deferred but reads two materialized lists, so enumerating it at the next
            // two lines yields the same items each time.
            var list_dcbs = list_zz_dcb.Concat(list_fzz_dcb);
            List<H5IndexPrjModel> list_projects = await GetPrjListAsync(list_dcbs);
            // For example, record IDs x and y become 'x','y', which drops directly into the IN
            // clauses of both queries.
            string InvestigateTableID_param = $"'{string.Join("','", list_dcbs.Select(p => p.dcbId))}'";
            List<Fhpgs> list_fhpgs = await GetFHPGListAsync(InvestigateTableID_param);
            List<Bcxy> list_bcxys = await GetBCXYListAsync(InvestigateTableID_param);

            List<Guid?> listAreas = new List<Guid?> { Guid.Parse("B2A0291C-84C7-4D86-A6D5-CB9FCCF4A2D8") };
            /*********************************
             * 
             * b2a0291c-84c7-4d86-a6d5-cb9fccf4a2d8  示例地区,测试阶段地区全部显示示例
             * 
             * ********************************/
            list_projects.ForEach(p =>
            {
                // A project's assessments are the rows whose PrjId string equals the project's
                // PrjId.
                p.FhpgList = list_fhpgs.Where(a => a.PrjId == p.PrjId).ToList();

                var list_prj_bcxys = list_bcxys.Where(a => a.PrjId == p.PrjId).ToList();
                // Each agreement takes countValue from the first assessment of the same
                // investigation record. With no such assessment, the ?. leaves it null.
                list_prj_bcxys.ForEach(a => a.countValue = list_fhpgs.Where(b => b.dcbId == a.dcbId).FirstOrDefault()?.countValue);
                p.BcxyList = list_prj_bcxys;
                // Every project's AreaID is added, so duplicates are possible, but they do not
                // change the Contains filter. Guid.Parse throws if an AreaID is null or not a
                // GUID.
                listAreas.Add(Guid.Parse(p.AreaID));
            });

           
            // Contains on the local list is translated by SqlSugar into an IN filter on AreaID.
            List<PoliciesRegulation> list_PoliciesRegulations = await db.Queryable<Entity.PoliciesRegulations>()
                .Where(a => listAreas.Contains(a.AreaID))
                .Select(b => new PoliciesRegulation { ID = b.ID, Contents = b.Contents, PublicTime = b.PublicTime, Title = b.Title,Area=b.Area })
                .ToListAsync();

            H5IndexModel result = new H5IndexModel
            {
                PrjList = list_projects,
                IdCard = cardno,
                UserName = username,
                PoliciesRegulationsLists = new Entity.Extends.PoliciesRegulations
                {
                    List = list_PoliciesRegulations,
                    TotalCount = list_PoliciesRegulations.Count
                }
            };

            return result;
        }

        private JObject GetInfoByTicket(string ticket)
        {
            if (string.IsNullOrWhiteSpace(ticket))
                throw Oops.Oh("无效访问");

            // Finds the newest cached row for this ticket that has not expired. SqlSugar's First
            // yields null when nothing matches, and that leads to the remote exchange.
            var model = db.Queryable<zjzwfwTickets>().Where(p => p.Ticket == ticket && p.ExpireTime > DateTime.Now).OrderBy(p => p.CreateTime, OrderByType.Desc).First();
            JObject json;
            if (model != null)
            {
                // OriginalResponse holds the user-info JSON, so the cached path returns the same
                // shape as the remote path.
                json = JObject.Parse(model.OriginalResponse);
            }
            else
            {

                // The 14-digit local timestamp is both sent in the URL and mixed into the
                // signature.
                var time = DateTime.Now.ToString("yyyyMMddHHmmss");
                string servicecode = App.Configuration["zlb_setting:servicecode"];
                string servicepwd = App.Configuration["zlb_setting:servicepwd"];
                // The signature is the MD5 of service code, password and timestamp, concatenated
                // in that order.
                string sign = MD5Encryption.Encrypt(servicecode + servicepwd + time);

                string datatype = "json";
                // Fills the placeholders of the configured ticket URL template to request a token
                // for this ticket.
                string reqUrl = App.Configuration["zlb_setting:ticket_url"].Replace("{servicecode}", servicecode).Replace("{time}", time).Replace("{sign}", sign).Replace("{ticket}", ticket).Replace("{datatype}", datatype);
                var tokenResponse = HttpHelper.CallUrl(reqUrl, "");
                JObject tokenObj = null;
                try
                {
                    tokenObj = JObject.Parse(tokenResponse);
                }

                catch (JsonReaderException)
                {
                    // A non-JSON reply becomes a friendly error that includes the raw body.
                    throw Oops.Oh("ticket接口返回值有误,[" + tokenResponse + "]");
                }

                // A result other than 0 counts as failure, and that code is passed on as the error
                // code.
                if (tokenObj["result"].Value<int>() != 0)
                    throw Oops.Oh(tokenObj["result"].Value<int>(), "ticket接口返回值有误,[" + tokenResponse + "]");

                // The timestamp and signature are recomputed so the second request carries its own
                // fresh values.
                time = DateTime.Now.ToString("yyyyMMddHHmmss");
                sign = MD5Encryption.Encrypt(servicecode + servicepwd + time);
                // The token from the first reply is put into the token URL template to fetch the
                // user information.
                reqUrl = App.Configuration["zlb_setting:token_url"].Replace("{servicecode}", servicecode).Replace("{time}", time).Replace("{sign}", sign).Replace("{token}", tokenObj["token"].ToString()).Replace("{datatype}", datatype);
                var userResponse = HttpHelper.CallUrl(reqUrl, "");
                JObject userObj = null;
                try
                {
                    userObj = JObject.Parse(userResponse);

                }
                catch (JsonReaderException)
                {
                    throw Oops.Oh("token接口返回值有误,[" + userResponse + "]");
                }
                if (userObj["result"].Value<int>() != 0)
                    throw Oops.Oh(userObj["result"].Value<int>(), "ticket接口返回值有误,[" + userResponse + "]");


                // Caches the user-info reply for 4 hours. Repeat calls with the same ticket within
                // that time skip both remote requests.
                int insertcount = db.Insertable<zjzwfwTickets>(new zjzwfwTickets
                {
                    ID = Guid.NewGuid().ToString(),
                    Ticket = ticket,
                    IdCardNo = userObj["idnum"].ToString(),
                    UserName = userObj["username"].ToString(),
                    ExpireTime = DateTime.Now.AddHours(4),
                    CreateTime = DateTime.Now,
                    OriginalResponse = userResponse
                }).ExecuteCommand();

                if (insertcount <= 0)
                    throw Oops.Oh("出现异常,请联系管理员");

                json = userObj;
            }
            return json;
        }

        /// <summary>
        /// 获取政策法规
        /// </summary>
        [HttpPost("/policies/info"), AllowAnonymous]
        public async Task<object> PolicieInfo([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");

            Guid? id = args.GetJsonGuidValue("id");

            JObject userInfoObj = GetInfoByTicket(ticket);

            // The caller's ticket must be valid, but the policy is then looked up by id alone,
            // with no area filter.
            PoliciesRegulation entity = await db.Queryable<Entity.PoliciesRegulations>().Where(p => p.ID == id).Select(p => new PoliciesRegulation { ID = p.ID, Area = p.Area, Contents = p.Contents, PublicTime = p.PublicTime, Title = p.Title }).FirstAsync();
            return entity;
        }

        [HttpPost("/agreement/info_s"), AllowAnonymous]
        public IActionResult AgreementInfoStream([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");

            Guid? id = args.GetJsonGuidValue("id");

            JObject userInfoObj = GetInfoByTicket(ticket);
            // These record IDs restrict the agreement lookups to the caller's own investigation
            // records.
            List<Guid?> dcbIds = GetDcbIds(userInfoObj["idnum"].ToString());

            string xyfileurl = "";
            // Residential agreements are tried first, then non-residential ones. If neither
            // matches, the call fails with ID错误.
            var entity = db.Queryable<ResidentialAgreement>().Where(p => p.ID == id && dcbIds.Contains(p.InvestigateTableID)).Select(p => new { id = p.ID, XyFile = p.XyFile }).First();
            if (entity != null)
            {
                xyfileurl = entity.XyFile;
            }
            else
            {
                var entity2 = db.Queryable<NonResidentialAgreement>().Where(p => p.ID == id && dcbIds.Contains(p.NonInvestigateTableID)).Select(p => new { id = p.ID, XyFile = p.XyFile }).First();
                if (entity2 != null)
                {
                    xyfileurl = entity2.XyFile;
                }
                else
                    throw Oops.Oh("ID错误");
            }

            if (string.IsNullOrEmpty(xyfileurl))
                throw Oops.Oh("未上传附件");

            string file_dir = App.Configuration["valrarix_file_path"];
            // This is plain string concatenation, so the path separator must already be in the
            // configured base or in the stored path.
            string xyfile = file_dir + xyfileurl;
            FileInfo fileInfo = new FileInfo(xyfile);

            // FileStreamResult disposes the stream after writing the response. The download name
            // is the stored file's own name.
            FileStreamResult result = new FileStreamResult(new FileStream(xyfile, FileMode.Open, FileAccess.Read), "application/octet-stream");
            result.FileDownloadName = fileInfo.Name;
            return result;
        }

        [HttpPost("/agreement/info_p"), AllowAnonymous]
        public object AgreementInfoPicture([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");

            Guid? id = args.GetJsonGuidValue("id");

            JObject userInfoObj = GetInfoByTicket(ticket);
            List<Guid?> dcbIds = GetDcbIds(userInfoObj["idnum"].ToString());

            string xyfileurl = "";
            var entity = db.Queryable<ResidentialAgreement>().Where(p => p.ID == id && dcbIds.Contains(p.InvestigateTableID)).Select(p => new { id = p.ID, XyFile = p.XyFile }).First();
            if (entity != null)
            {
                xyfileurl = entity.XyFile;
            }
            else
            {
                var entity2 = db.Queryable<NonResidentialAgreement>().Where(p => p.ID == id && dcbIds.Contains(p.NonInvestigateTableID)).Select(p => new { id = p.ID, XyFile = p.XyFile }).First();
                if (entity2 != null)
                {
                    xyfileurl = entity2.XyFile;
                }
                else
                    throw Oops.Oh("ID错误");
            }
            if (string.IsNullOrEmpty(xyfileurl))
                throw Oops.Oh("未上传附件");

            List<string> filesUrls = new List<string>();
            string file_dir = App.Configuration["valrarix_file_path"];
            string domain = App.Configuration["valrarix_domain"];
            string xyfile = file_dir + xyfileurl;
            FileInfo fileInfo = new FileInfo(xyfile);

            // A lock file in the source file's directory means pages were already rendered there,
            // so URLs are rebuilt from the existing images.
            if (System.IO.File.Exists(fileInfo.Directory?.ToString() + "\\lock"))
            {
                // For example, if a.pdf has a.pdf-0.jpg and a.pdf-1.jpg beside it, the count is 2
                // and the URLs end in -0.jpg and -1.jpg. This assumes the numbering runs
                // contiguously from 0.
                int count = fileInfo.Directory.GetFiles(fileInfo.Name + "-*.jpg").Length;
                for (int a = 0; a < count; a++)
                {
                    filesUrls.Add(domain + xyfileurl + "-" + a.ToString() + ".jpg");
                }
            }
            else
            {
                MagickReadSettings settings = new MagickReadSettings();


                // Density sets the resolution used when Magick rasterizes vector pages such as
                // PDF, here 400 by 400.
                settings.Density = new Density(400, 400);
                using (var images = new MagickImageCollection())
                {
                    try
                    {
                        // Reads every page or frame of the file into the collection.
                        images.Read(xyfile, settings);

                        for (int i = 0; i < images.Count; i++)
                        {
                            var image = images[i];
                            image.Format = MagickFormat.Jpg;

                            string newimgname = xyfile + "-" + i.ToString() + ".jpg";
                            // Each page is written next to the source as name-index.jpg, and its
                            // URL mirrors that path under the configured domain.
                            image.Write(newimgname);

                            filesUrls.Add(domain + xyfileurl + "-" + i.ToString() + ".jpg");

                            //设置标识位,标识此文件已经转码,上传过返回新的读取图片列表,不再重新生成
                            if (i == images.Count - 1)
                            {
                                // The lock is written only after the last page, so a failure
                                // partway through leaves no marker and the next call renders
                                // again.
                                System.IO.File.WriteAllText(fileInfo.Directory.FullName + "\\lock", "lock");
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        // Any Magick or I/O failure is rethrown as a friendly error that carries
                        // only the message.
                        throw Oops.Oh(ex.Message);
                    }
                }
            }

            // Returns the page image URLs along with a URL for the original file.
            return new { Urls = filesUrls, DownloadUrl = domain + xyfileurl };
        }


        /// <summary>
        /// 查看房屋评估
        /// </summary>
        [HttpPost("/house_estimate/info"), AllowAnonymous]
        public object HouseEstimateInfo([FromBody] JObject args)
        {
            string ticket = args.GetJsonValue("ticket");

            Guid? id = args.GetJsonGuidValue("id");

            // Type 1 selects residential and type 2 non-residential. Any other value leaves entity
            // null, which ends in ID错误.
            int? type = args.GetJsonIntValue("type");

            JObject userInfoObj = GetInfoByTicket(ticket);
            string cardno = userInfoObj["idnum"].ToString();

            FHPG entity = null;
            switch (type)
            {
                //住宅
                case (1):
                    // Ownership is enforced in the SQL by matching the record's card number to the
                    // ticket's identity number.
                    entity = db.Ado.SqlQuery<FHPG>(@"select a.ID,b.HouseAddress,a.ValuationMethod,a.AssessmentNo,a.HousingAssessmentValue,a.countValue,a.AttachedAssessedValue,
                    a.DecorateAssessedValue,a.Remark,a.ExceedLandMoney,a.AtticAssessedValue,1 Type
                    from InvestigateTable_Assessment a inner join InvestigateTable b on a.InvestigateTableID=b.ID
                    where a.ID=@ID and b.ExpropriatedCardNo=@cardno", new { ID = id, cardno }).FirstOrDefault();
                    break;
                //非住宅
                case (2):
                    // The non-residential query has no attic value, unlike the residential one.
                    entity = db.Ado.SqlQuery<FHPG>(@"select a.ID,b.HouseAddress,a.ValuationMethod,a.AssessmentNo,a.HousingAssessmentValue,a.countValue,a.AttachedAssessedValue,
                    a.DecorateAssessedValue,a.Remark,a.ExceedLandMoney,2 Type
                    from NonInvestigateTable_Assessment a inner join NonResidentialInvestigateTable b on a.NonInvestigateTableID=b.ID 
                    where a.ID=@ID and b.PropertyRightCardNo=@cardno", new { ID = id, cardno }).FirstOrDefault();
                    break;
            }
            if (entity == null)
                throw Oops.Oh("ID错误");
            // A ValuationMethod of 0 returns the assessment figures themselves. Any other value
            // returns the rendered pages of the attached file.
            if (entity.ValuationMethod == 0)
            {
                return entity;
            }
            else
            {
                return GetHouseEstimateFile(Guid.Parse(entity.Id), entity.Type, entity.ValuationMethod);
            }
        }


        /// <summary>
        /// Looks up the file by id and type only and does no ownership check of its own. The caller
        /// has already matched the card number.
        /// </summary>
        private object GetHouseEstimateFile(Guid id, int type, int ValuationMethod)
        {
            string fileurl = "";
            switch (type)
            {
                //住宅
                case (1):
                    var entity = db.Queryable<InvestigateTable_Assessment>()
                   .Where(p => p.ID == id).Select(p => new
                   {
                       id = p.ID,
                       File = p.File
                   }).First();

                    if (entity != null)
                    {
                        fileurl = entity.File;
                    }
                    break;
                //非住宅
                case (2):
                    var entity2 = db.Queryable<NonInvestigateTable_Assessment>()
                  .Where(p => p.ID == id).Select(p => new
                  {
                      id = p.ID,
                      File = p.File
                  }).First();

                    if (entity2 != null)
                    {
                        fileurl = entity2.File;
                    }
                    break;
            }

            // If the row is missing or has no file, the call fails.
            if (string.IsNullOrEmpty(fileurl))
                throw Oops.Oh("未评估或未上传附件");

            List<string> filesUrls = new List<string>();
            string file_dir = App.Configuration["valrarix_file_path"];
            string domain = App.Configuration["valrarix_domain"];
            string file = file_dir + fileurl;
            FileInfo fileInfo = new FileInfo(file);
            // Same lock-marker and page-rendering scheme as for agreement files, applied to the
            // assessment file.
            if (System.IO.File.Exists(fileInfo.Directory?.ToString() + "\\lock"))
            {
                int count = fileInfo.Directory.GetFiles(fileInfo.Name + "-*.jpg").Length;
                for (int a = 0; a < count; a++)
                {
                    filesUrls.Add(domain + fileurl + "-" + a.ToString() + ".jpg");
                }
            }
            else
            {
                MagickReadSettings settings = new MagickReadSettings();
                settings.Density = new Density(400, 400);
                using (var images = new MagickImageCollection())
                {
                    try
                    {
                        images.Read(file, settings);

                        for (int i = 0; i < images.Count; i++)
                        {
                            var image = images[i];
                            image.Format = MagickFormat.Jpg;

                            string newimgname = file + "-" + i.ToString() + ".jpg";
                            image.Write(newimgname);

                            filesUrls.Add(domain + fileurl + "-" + i.ToString() + ".jpg");

                            //设置标识位,标识此文件已经转码,上传过返回新的读取图片列表,不再重新生成
                            if (i == images.Count - 1)
                            {
                                // The marker is written only after the last page is written, so an
                                // interrupted render is retried on the next call.
                                System.IO.File.WriteAllText(fileInfo.Directory.FullName + "\\lock", "lock");
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                        throw Oops.Oh(ex.Message);
                    }
                }
            }

            // ValuationMethod is returned with the URLs so the client can tell which kind of
            // assessment it is showing.
            return new { ValuationMethod = ValuationMethod, Urls = filesUrls, DownloadUrl = domain + fileurl };
        }
    }
}
