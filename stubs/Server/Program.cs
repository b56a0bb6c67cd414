// Stands in for the app's back end server, which cannot be had: the HTTP API the client calls
// through Data/DataServices.cs with the routes of Data/HttpAction.cs (spec: those two files and
// the fields Data/Models.cs reads).
// State lives in memory, loaded at start from seed.json beside it. Bind it to loopback:
//   dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
// SMS codes are printed on this console (the SMS gateway's stand-in). Third-party sign-in and
// payment are services that cannot be had: they refuse, so orders stay unpaid.
using Server;
using static Server.Env;

// Serves the client's routes from one in-memory State. Once the app has started, it loads
// seed.json, restores issued tokens from tokens.txt, and only then releases the semaphore that
// every request awaits, so handlers run one at a time and never before S exists. Each route takes
// GET or POST, parses a Req against S and writes the handler's Ok or Fail result as JSON; routes
// added with R answer Fail(401) without running the handler when the request names no caller. A
// matching SMS code check removes the code. Uploads stay in memory under /files, where an unknown
// image name gets a placeholder PNG.
var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();

State S = null!;
// The tokens it issued, one "token userId" line each, so a login outlives a restart.
var tokenFile = Path.Combine(AppContext.BaseDirectory, "tokens.txt");
// Requests wait until the seed is loaded, then run one at a time against the state.
var gate = new SemaphoreSlim(0, 1);
app.Lifetime.ApplicationStarted.Register(() =>
{
    var baseUrl = app.Urls.First().TrimEnd('/');
    S = State.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"), baseUrl);
    if (File.Exists(tokenFile))
        foreach (var line in File.ReadAllLines(tokenFile).Select(l => l.Split(' ')))
            S.Tokens[line[0]] = int.Parse(line[1]);
    Console.WriteLine($"Back end stand-in at {baseUrl}/ ({S.Users.Count} seed users, see seed.json)");
    gate.Release();
});

void Map(string path, bool login, Func<Req, object> handle) =>
    app.MapMethods("/" + path, new[] { "GET", "POST" }, async (HttpContext c) =>
    {
        await gate.WaitAsync();
        try
        {
            var r = await Req.Read(c, S);
            return Results.Json(login && r.Me == null ? Fail(401, "请先登录") : handle(r), Json);
        }
        finally { gate.Release(); }
    });
// R: the route needs a signed-in caller; N: the caller is optional (or not used).
void R(string path, Func<Req, object> handle) => Map(path, true, handle);
void N(string path, Func<Req, object> handle) => Map(path, false, handle);

string NewCode(string phone, string purpose)
{
    var code = Random.Shared.Next(100000, 1000000).ToString();
    S.SmsCodes[purpose + ":" + phone] = code;
    Console.WriteLine($"[SMS] to {phone} ({purpose}): {code}");
    return code;
}
bool CheckCode(string? phone, string purpose, string? code) =>
    phone != null && code != null && S.SmsCodes.TryGetValue(purpose + ":" + phone, out var c) && c == code
    && S.SmsCodes.Remove(purpose + ":" + phone);
string SignIn(User u)
{
    var token = Guid.NewGuid().ToString("N");
    S.Tokens[token] = u.Id;
    File.AppendAllText(tokenFile, $"{token} {u.Id}\n");
    return token;
}
User? ByPhone(string? phone) => S.Users.FirstOrDefault(u => u.Phone == phone);
Post? PostOf(Req r) => S.Posts.FirstOrDefault(p => p.Id == r.Int("newsId"));
Comment? CommentOf(Req r) => S.Comments.FirstOrDefault(c => c.Id == r.Int("commentId"));
Org? OrgArg(Req r) => S.OrgOf(r.Int("orgId"), r.Int("userId"));
object Posts(Req r, IEnumerable<Post> posts) => Ok(r.Page(S.Visible(posts, r.Me)).Select(p => S.PostJson(p, r.Me)).ToList());
object Follow(Req r, User? target)
{
    if (target == null) return Fail(404, "用户不存在");
    if (target.Id == r.Me!.Id) return Fail(400, "不能关注自己");
    var on = State.Toggle(S.Follows, r.Me.Id, target.Id);
    return Ok(new { followFlag = on, followCount = S.Follows.Count(f => f.TargetId == target.Id) }, on ? "关注成功" : "已取消关注");
}
CircleMessage Tell(int toUserId, int msgType, Circle c, string content, bool active = false, string? desp = null)
{
    var m = new CircleMessage { Id = S.NextId(), ToUserId = toUserId, MsgType = msgType, Name = c.Name, Logo = c.Logo, Content = content, Active = active, Desp = desp, QuanziId = c.Id };
    S.CircleMessages.Add(m);
    return m;
}

// User / auth
foreach (var purpose in new[] { "login", "forget" })
    N($"verifyCenter/{purpose}/vcode", r =>
    {
        if (ByPhone(r.Str("phone")) == null) return Fail(400, "该手机号未注册");
        NewCode(r.Str("phone")!, purpose);
        return Ok(null, "验证码已发送");
    });
N("user/login", r =>
{
    var login = r.Str("phone");
    var u = S.Users.FirstOrDefault(x => login != null && (x.Phone == login || x.Account == login));
    if (u == null || u.Password != r.Str("password")) return Fail(400, "账号或密码错误");
    return Ok(SignIn(u), "登录成功");
});
N("user/loginWithPhone", r =>
{
    var u = ByPhone(r.Str("phone"));
    if (u == null || !CheckCode(u.Phone, "login", r.Str("vcode"))) return Fail(400, "验证码错误");
    return Ok(SignIn(u), "登录成功");
});
N("user/loginWithWechat", r => Fail(403, "第三方登录不可用，请使用手机号登录"));
N("user/updatePwdBySms", r =>
{
    var u = ByPhone(r.Str("phone"));
    if (u == null || !CheckCode(u.Phone, "forget", r.Str("vcode"))) return Fail(400, "验证码错误");
    if (r.Str("newPwd") == null) return Fail(400, "请输入新密码");
    u.Password = r.Str("newPwd")!;
    return Ok(null, "密码已重置");
});
N("user/info/fetch", r => r.Me == null ? Fail(501, "登录已过期，请重新登录") : Ok(S.UserInfo(r.Me)));
N("check/intro", r =>
{
    var org = r.Int("orgId") > 0 ? S.OrgOf(r.Int("orgId"), 0) : null;
    var u = S.UserOf(org?.UserId ?? r.Int("userId"));
    return u == null ? Fail(404, "用户不存在") : Ok(S.ViewInfo(u, r.Me));
});

// Content, categories and app-level routes
N("base/fieldType/list", r => Ok(S.Categories.Select(c => new { value = c.Value, label = c.Label, options = Array.Empty<object>() }).ToList()));
N("news/list", r =>
{
    var label = r.Str("fieldType");
    var cat = S.Categories.FirstOrDefault(c => c.Label == label);
    return Posts(r, S.Posts.Where(p => label == null || p.FieldType == cat?.Value));
});
N("location/city/get", r =>
{
    double At(string k, double fallback) => double.TryParse(r.Str(k)?.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : fallback;
    return Ok(new { city = S.Location.City, latitude = At("latitude", S.Location.Latitude), longitude = At("longitude", S.Location.Longitude) });
});
N("version/android", r => Ok(new { value = S.AppVersion.Value, extValue = S.AppVersion.ExtValue }));

// Quanzi: feeds, posts, likes, comments
R("quanzi/news/list/quanzi/all", r => Posts(r, S.Posts.Where(p => S.MemberOf(p.QuanziId, r.Me!.Id) != null)));
R("quanzi/news/list/quanzi", r =>
{
    var m = S.MemberOf(r.Int("quanziId"), r.Me!.Id);
    if (m != null) m.LastViewTime = DateTime.Now;
    return Posts(r, S.Posts.Where(p => p.QuanziId == r.Int("quanziId")));
});
R("quanzi/news/list", r => Posts(r, S.Posts.Where(p => p.UserId == r.Me!.Id)));
R("quanzi/news/favorite", r =>
{
    var liked = S.PostLikes.Where(l => l.UserId == r.Me!.Id).Select(l => l.TargetId).Reverse().ToList();
    var posts = S.Visible(S.Posts.Where(p => liked.Contains(p.Id)), r.Me).OrderBy(p => liked.IndexOf(p.Id));
    return Ok(r.Page(posts).Select(p => S.PostJson(p, r.Me)).ToList());
});
R("quanzi/news/goodNews", r =>
{
    var p = PostOf(r);
    if (p == null) return Fail(404, "内容不存在或已删除");
    var on = State.Toggle(S.PostLikes, r.Me!.Id, p.Id);
    return Ok(S.Like(p, r.Me), on ? "点赞成功" : "已取消点赞");
});
N("quanzi/news/comment/list", r => Ok(r.Page(S.Comments.Where(c => c.NewsId == r.Int("newsId") && c.ParentId == 0)
    .OrderByDescending(c => c.CreateTime).ThenByDescending(c => c.Id)).Select(c => S.CommentJson(c, r.Me)).ToList()));
R("quanzi/news/commentNews", r =>
{
    var p = PostOf(r);
    if (p == null) return Fail(404, "内容不存在或已删除");
    if (r.Str("content") == null) return Fail(400, "请输入评论内容");
    var c = new Comment { Id = S.NextId(), NewsId = p.Id, UserId = r.Me!.Id, Content = r.Str("content")!, CreateTime = DateTime.Now };
    S.Comments.Add(c);
    return Ok(S.CommentJson(c, r.Me), "评论成功");
});
R("quanzi/news/commentNewsComment", r =>
{
    var parent = CommentOf(r);
    if (parent == null) return Fail(404, "评论不存在或已删除");
    if (r.Str("content") == null) return Fail(400, "请输入回复内容");
    var c = new Comment
    {
        Id = S.NextId(), NewsId = parent.NewsId, UserId = r.Me!.Id, ParentId = parent.Id,
        RootId = parent.RootId == 0 ? parent.Id : parent.RootId, Content = r.Str("content")!, CreateTime = DateTime.Now
    };
    S.Comments.Add(c);
    return Ok(S.CommentJson(c, r.Me), "回复成功");
});
R("quanzi/news/commentOfComment/list", r =>
{
    var root = CommentOf(r);
    return root == null ? Fail(404, "评论不存在或已删除") : Ok(r.Page(S.Replies(root)).Select(c => S.CommentJson(c, r.Me)).ToList());
});
R("quanzi/news/goodComment", r =>
{
    var c = CommentOf(r);
    if (c == null) return Fail(404, "评论不存在或已删除");
    var on = State.Toggle(S.CommentLikes, r.Me!.Id, c.Id);
    return Ok(new { id = c.Id, goodFlag = on, goodCount = S.CommentLikes.Count(l => l.TargetId == c.Id), commentCount = S.Replies(c).Count, shareCount = 0 },
        on ? "点赞成功" : "已取消点赞");
});
R("quanzi/news/comment/delete", r =>
{
    var c = CommentOf(r);
    if (c == null) return Fail(404, "评论不存在或已删除");
    if (c.UserId != r.Me!.Id) return Fail(403, "只能删除自己的评论");
    void Drop(Comment x)
    {
        S.Comments.Remove(x);
        foreach (var k in S.Comments.Where(y => y.ParentId == x.Id).ToList()) Drop(k);
    }
    Drop(c);
    return Ok(null, "评论已删除");
});
N("quanzi/news/delete/validate", r =>
{
    var p = PostOf(r);
    return Ok(p != null && r.Me != null && (p.UserId == r.Me.Id || S.IsAdmin(p.QuanziId, r.Me)));
});
R("quanzi/news/delete", r =>
{
    var p = PostOf(r);
    if (p == null) return Fail(404, "内容不存在或已删除");
    if (p.UserId != r.Me!.Id && !S.IsAdmin(p.QuanziId, r.Me)) return Fail(403, "只有作者或圈主可以删除");
    S.Posts.Remove(p);
    S.Comments.RemoveAll(c => c.NewsId == p.Id);
    return Ok(null, "删除成功");
});

// Quanzi: circles, membership, circle messages
R("quanzi/list", r =>
{
    var mine = S.Members.Where(m => m.UserId == r.Me!.Id).Select(m =>
    {
        var c = S.CircleOf(m.QuanziId)!;
        var last = S.Visible(S.Posts.Where(p => p.QuanziId == c.Id), r.Me).FirstOrDefault();
        return new
        {
            id = c.Id, name = c.Name, logo = c.Logo, status = c.Status,
            lastNewsDesp = last == null ? null : last.VideoUrl != null || last.VideoId != null ? "1" : "2",
            lastNewsUser = last == null ? null : S.UserOf(last.UserId)?.NickName,
            lastNewsTime = last?.PublishTime, lastViewTime = m.LastViewTime
        };
    }).OrderByDescending(x => x.lastNewsTime).ToList();
    return Ok(new { unReadMessageCount = S.CircleMessages.Count(m => m.ToUserId == r.Me!.Id && !m.Read), quanzis = mine });
});
R("quanzi/create", r =>
{
    var name = r.Str("name")?.Trim();
    if (string.IsNullOrEmpty(name)) return Fail(400, "请输入圈子名称");
    if (S.Circles.Any(c => c.Name == name)) return Fail(400, "圈子名称已存在");
    var id = S.NextId();
    var circle = new Circle
    {
        Id = id, Code = $"Q{id}", Name = name, Logo = r.Str("logo"), Desp = r.Str("desp"), CreateTime = DateTime.Now,
        FieldTypes = r.List("fieldTypes", "id").Select(int.Parse).ToList()
    };
    S.Circles.Add(circle);
    S.Members.Add(new Member { QuanziId = id, UserId = r.Me!.Id, Admin = true, MemberName = r.Me.NickName, BindTime = DateTime.Now });
    Tell(r.Me.Id, 201, circle, $"你创建的圈子「{name}」已通过审核", desp: "已通过");
    return Ok(null, "圈子创建成功");
});
R("quanzi/message/list", r =>
{
    var page = r.Page(S.CircleMessages.Where(m => m.ToUserId == r.Me!.Id).OrderByDescending(m => m.Id));
    page.ForEach(m => m.Read = true);
    return Ok(page.Select(m => new { id = m.Id, msgType = m.MsgType, name = m.Name, logo = m.Logo, content = m.Content, active = m.Active, desp = m.Desp }).ToList());
});
foreach (var pass in new[] { true, false })
    R("quanzi/join/apply/handle/" + (pass ? "pass" : "reject"), r =>
    {
        var m = S.CircleMessages.FirstOrDefault(x => x.Id == r.Int("msgId") && x.ToUserId == r.Me!.Id && x.MsgType == 101);
        var circle = m == null ? null : S.CircleOf(m.QuanziId);
        if (m == null || circle == null) return Fail(404, "申请不存在");
        if (!m.Active) return Fail(400, "该申请已处理");
        foreach (var same in S.CircleMessages.Where(x => x.MsgType == 101 && x.QuanziId == m.QuanziId && x.ApplicantId == m.ApplicantId))
            (same.Active, same.Desp) = (false, pass ? "已同意" : "已拒绝");
        if (pass && S.MemberOf(circle.Id, m.ApplicantId) == null)
            S.Members.Add(new Member { QuanziId = circle.Id, UserId = m.ApplicantId, MemberName = S.UserOf(m.ApplicantId)?.NickName, BindTime = DateTime.Now });
        Tell(m.ApplicantId, 0, circle, pass ? $"你已加入圈子「{circle.Name}」" : $"你加入圈子「{circle.Name}」的申请未通过");
        return Ok(null, pass ? "已同意" : "已拒绝");
    });
R("quanzi/message/done", r =>
{
    var m = S.CircleMessages.FirstOrDefault(x => x.Id == r.Int("msgId") && x.ToUserId == r.Me!.Id);
    if (m == null) return Fail(404, "消息不存在");
    (m.Active, m.Desp) = (false, "已处理");
    return Ok(null, "已处理");
});

// Report, tip-off and block
R("tipoff/news/trash", r =>
{
    var p = PostOf(r);
    if (p == null) return Fail(404, "内容不存在或已删除");
    if (!S.Hidden.Any(h => h.UserId == r.Me!.Id && h.TargetId == p.Id)) S.Hidden.Add(new Link { UserId = r.Me!.Id, TargetId = p.Id });
    return Ok(null, "已为您推荐更少此类内容");
});
R("tipoff/user/black", r =>
{
    var u = S.UserOf(r.Int("blackUserId"));
    if (u == null) return Fail(404, "用户不存在");
    if (u.Id == r.Me!.Id) return Fail(400, "不能屏蔽自己");
    if (!S.Blocks.Any(b => b.UserId == r.Me.Id && b.TargetId == u.Id)) S.Blocks.Add(new Link { UserId = r.Me.Id, TargetId = u.Id });
    return Ok(null, "屏蔽成功");
});

// Follow
R("follow/user", r => Follow(r, S.UserOf(r.Int("userId"))));

// Schools (orgs), courses, sign-in
N("org/list", r =>
{
    var cat = S.Categories.FirstOrDefault(c => c.Label == r.Str("fieldType"));
    return Ok(r.Page(S.Orgs.Where(o => r.Str("fieldType") == null || o.FieldType == cat?.Value).OrderByDescending(o => o.Id)).Select(S.OrgJson).ToList());
});
N("course/list", r =>
{
    var cat = S.Categories.FirstOrDefault(c => c.Label == r.Str("fieldType"));
    return Ok(r.Page(S.Courses.Where(c => r.Str("fieldType") == null || c.FieldType == cat?.Value).OrderByDescending(c => c.Id)).Select(c => S.CourseJson(c)).ToList());
});
N("course/detail", r =>
{
    var c = S.Courses.FirstOrDefault(x => x.Id == r.Int("courseId"));
    return c == null ? Fail(404, "课程不存在") : Ok(new { studentCount = S.Enrolments.Count(e => e.CourseId == c.Id), soldCount = c.SoldCount, course = S.CourseJson(c) });
});
R("sign/class/in", r =>
{
    var code = r.Str("code");
    var c = S.Courses.FirstOrDefault(x => code != null && x.SignCodes.Contains(code));
    if (c == null) return Fail(400, "无效的签到码");
    var e = S.Enrolments.FirstOrDefault(x => x.UserId == r.Me!.Id && x.CourseId == c.Id);
    if (e == null) return Fail(400, $"你没有报名课程「{c.Title}」");
    if (S.SignIns.Contains($"{r.Me!.Id}:{code}")) return Fail(400, "你已签到过这节课");
    if (e.HoursConsumed >= c.CourseHours) return Fail(400, "课时已用完");
    e.HoursConsumed++;
    S.SignIns.Add($"{r.Me.Id}:{code}");
    return Ok(null, $"签到成功：{c.Title}，剩余{c.CourseHours - e.HoursConsumed}课时");
});

// Orders and payment
R("order/course/buy", r =>
{
    var c = S.Courses.FirstOrDefault(x => x.Id == r.Int("courseId"));
    if (c == null) return Fail(404, "课程不存在");
    var o = new Order { OrderId = S.NextId(), UserId = r.Me!.Id, CourseId = c.Id, Num = Math.Max(1, r.Int("num")), Price = c.Price, State = 1, CreateTime = DateTime.Now };
    S.Orders.Add(o);
    return Ok(S.OrderJson(o), "下单成功，请尽快支付");
});
Order? MyOrder(Req r) => S.Orders.FirstOrDefault(o => o.OrderId == r.Int("orderId") && o.UserId == r.Me!.Id);
R("order/refund", r =>
{
    var o = MyOrder(r);
    if (o == null) return Fail(404, "订单不存在");
    if (o.State != 2) return Fail(400, "该订单不能退款");
    (o.State, o.RefundDesp) = (5, r.Str("desp"));
    return Ok(null, "退款申请已提交");
});

// Upload and video
foreach (var path in new[] { "uploadCenter/file/upload", "uploadCenter/image/json/upload" })
    R(path, r =>
    {
        if (r.File == null || r.File.Length == 0) return Fail(400, "请选择文件");
        using var ms = new MemoryStream();
        r.File.CopyTo(ms);
        var name = Guid.NewGuid().ToString("N") + Path.GetExtension(r.File.FileName).ToLowerInvariant();
        S.Files[name] = (ms.ToArray(), string.IsNullOrEmpty(r.File.ContentType) ? "application/octet-stream" : r.File.ContentType);
        return Ok($"{S.Base}/files/{name}", "上传成功");
    });
// Seed images ship as no file: a missing image answers a 1x1 grey PNG.
var placeholder = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==");
app.MapGet("/files/{name}", async (string name) =>
{
    await gate.WaitAsync();
    try
    {
        if (S.Files.TryGetValue(name, out var f)) return Results.Bytes(f.Bytes, f.Type);
        return new[] { ".png", ".jpg", ".jpeg", ".gif", ".webp" }.Contains(Path.GetExtension(name).ToLowerInvariant())
            ? Results.Bytes(placeholder, "image/png") : Results.NotFound();
    }
    finally { gate.Release(); }
});
R("video/upload/signature", r => Ok($"stand-in-signature-{r.Me!.Id}-{DateTime.Now.Ticks:x}"));

// Routes of the profile, security, circle, report, follow, order, bill, class and message pages
R("user/info/update", r =>
{
    var u = r.Me!;
    u.NickName = r.Str("nickName") ?? u.NickName;
    u.Avatar = r.Str("avatar") ?? u.Avatar;
    u.RealName = r.Str("realName") ?? u.RealName;
    u.Address = r.Str("address") ?? u.Address;
    u.Intro = r.Str("intro") ?? u.Intro;
    u.Career = r.Str("career") ?? u.Career;
    u.City = r.Str("city") ?? u.City;
    if (r.Str("sex") != null) u.Sex = r.Int("sex");
    if (DateTime.TryParse(r.Str("birthday"), out var birthday)) u.Birthday = birthday;
    return Ok(S.UserInfo(u), "资料已保存");
});
R("user/updatePwdByOld", r =>
{
    if (r.Me!.Password != r.Str("oldPwd")) return Fail(400, "原密码错误");
    if (r.Str("newPwd") == null) return Fail(400, "请输入新密码");
    r.Me.Password = r.Str("newPwd")!;
    return Ok(null, "密码已修改");
});
R("verifyCenter/bind/vcode", r =>
{
    if (r.Str("phone") == null) return Fail(400, "请输入手机号");
    if (ByPhone(r.Str("phone")) != null) return Fail(400, "该手机号已被绑定");
    NewCode(r.Str("phone")!, "bind");
    return Ok(null, "验证码已发送");
});
R("user/phone/bind", r =>
{
    if (ByPhone(r.Str("phone")) != null) return Fail(400, "该手机号已被绑定");
    if (!CheckCode(r.Str("phone"), "bind", r.Str("vcode"))) return Fail(400, "验证码错误");
    r.Me!.Phone = r.Str("phone")!;
    return Ok(null, "手机号已绑定");
});

R("quanzi/search", r =>
{
    var key = r.Str("keyWord") ?? "";
    var found = S.Circles.Where(c => c.Name.Contains(key) || (c.Desp ?? "").Contains(key) || c.Code == key).OrderByDescending(c => c.CreateTime);
    return Ok(r.Page(found).Select(c => new
    {
        id = c.Id, code = c.Code, name = c.Name, logo = c.Logo, desp = c.Desp, createTime = c.CreateTime,
        createUser = S.UserOf(S.Members.FirstOrDefault(m => m.QuanziId == c.Id && m.Admin)?.UserId ?? 0)?.NickName
    }).ToList());
});
N("quanzi/labels/hot", r => Ok(S.Categories.Where(k => S.Circles.Any(c => c.FieldTypes.Contains(k.Value)))
    .Select(k => new { keyWord = k.Label }).ToList()));
N("quanzi/detail", r =>
{
    var c = S.CircleOf(r.Int("quanziId"));
    if (c == null) return Fail(404, "圈子不存在");
    var members = S.Members.Where(m => m.QuanziId == c.Id).ToList();
    var mine = r.Me == null ? null : S.MemberOf(c.Id, r.Me.Id);
    return Ok(new
    {
        id = c.Id, code = c.Code, name = c.Name, logo = c.Logo, desp = c.Desp,
        labels = string.Join(",", S.Categories.Where(k => c.FieldTypes.Contains(k.Value)).Select(k => k.Label)),
        member = mine != null, admin = mine?.Admin == true, memberName = mine?.MemberName,
        userID = members.FirstOrDefault(m => m.Admin)?.UserId ?? 0,
        users = members.OrderBy(m => m.BindTime).Select(m => new { userID = m.UserId, nickName = m.MemberName ?? S.UserOf(m.UserId)?.NickName, icon = S.UserOf(m.UserId)?.Avatar, bindTime = m.BindTime }).ToList()
    });
});
R("quanzi/join/apply", r =>
{
    var c = S.CircleOf(r.Int("quanziId"));
    if (c == null) return Fail(404, "圈子不存在");
    if (S.MemberOf(c.Id, r.Me!.Id) != null) return Fail(400, "你已是圈子成员");
    if (S.CircleMessages.Any(m => m.MsgType == 101 && m.Active && m.QuanziId == c.Id && m.ApplicantId == r.Me.Id)) return Fail(400, "申请已提交，请等待圈主处理");
    foreach (var admin in S.Members.Where(m => m.QuanziId == c.Id && m.Admin).ToList())
    {
        var m = Tell(admin.UserId, 101, c, $"{r.Me.NickName} 申请加入「{c.Name}」{r.Str("comment")}", active: true);
        (m.Name, m.Logo, m.ApplicantId) = (r.Me.NickName, r.Me.Avatar, r.Me.Id);
    }
    return Ok(null, "申请已提交，请等待圈主处理");
});
R("quanzi/quit", r =>
{
    var m = S.MemberOf(r.Int("quanziId"), r.Me!.Id);
    if (m == null) return Fail(400, "你不是圈子成员");
    if (m.Admin) return Fail(400, "圈主不能退出圈子，可以解散圈子");
    S.Members.Remove(m);
    return Ok(null, "已退出圈子");
});
R("quanzi/dissolve", r =>
{
    var c = S.CircleOf(r.Int("quanziId"));
    if (c == null) return Fail(404, "圈子不存在");
    if (!S.IsAdmin(c.Id, r.Me)) return Fail(403, "只有圈主可以解散圈子");
    foreach (var m in S.Members.Where(m => m.QuanziId == c.Id && m.UserId != r.Me!.Id).ToList()) Tell(m.UserId, 0, c, $"圈子「{c.Name}」已解散");
    S.Circles.Remove(c);
    S.Members.RemoveAll(m => m.QuanziId == c.Id);
    S.Posts.RemoveAll(p => p.QuanziId == c.Id);
    return Ok(null, "圈子已解散");
});
R("quanzi/kickout", r =>
{
    var c = S.CircleOf(r.Int("quanziId"));
    if (c == null || !S.IsAdmin(c.Id, r.Me)) return Fail(403, "只有圈主可以移除成员");
    var m = S.MemberOf(c.Id, r.Int("userId"));
    if (m == null || m.Admin) return Fail(400, "不能移除该成员");
    S.Members.Remove(m);
    Tell(m.UserId, 0, c, $"你已被移出圈子「{c.Name}」");
    return Ok(null, "已移除");
});
R("quanzi/user/update", r =>
{
    var m = S.MemberOf(r.Int("quanziId"), r.Me!.Id);
    if (m == null) return Fail(400, "你不是圈子成员");
    m.MemberName = r.Str("memberName") ?? r.Str("name") ?? m.MemberName;
    return Ok(null, "修改成功");
});
R("quanzi/joined/list", r => Ok(S.Members.Where(m => m.UserId == r.Me!.Id).Select(m => S.CircleOf(m.QuanziId)!)
    .Select(c => new { id = c.Id, name = c.Name }).ToList()));
R("quanzi/news/pic/publish", r =>
{
    var c = S.CircleOf(r.Int("quanziId"));
    if (c == null) return Fail(404, "请选择圈子");
    if (S.MemberOf(c.Id, r.Me!.Id) == null) return Fail(403, "你不是该圈子成员");
    var p = new Post
    {
        Id = S.NextId(), QuanziId = c.Id, UserId = r.Me.Id, Title = r.Str("title") ?? r.Str("content"),
        Pics = r.List("pics", "imageUrl"), VideoId = r.Str("videoId"), VideoUrl = r.Str("videoUrl"), PublishTime = DateTime.Now,
        FieldType = r.Int("fieldType") > 0 ? r.Int("fieldType") : c.FieldTypes.FirstOrDefault()
    };
    if (p.Pics.Count == 0 && p.VideoId == null && p.VideoUrl == null) return Fail(400, "请添加图片或视频");
    S.Posts.Add(p);
    return Ok(S.PostJson(p, r.Me), "发布成功");
});

R("tipoff/news", r =>
{
    if (PostOf(r) == null) return Fail(404, "内容不存在或已删除");
    Console.WriteLine($"[report] user {r.Me!.Id} reported post {r.Int("newsId")}: {r.Str("content") ?? r.Str("reason")}");
    return Ok(null, "举报成功，我们会尽快处理");
});
R("tipoff/comment", r =>
{
    if (CommentOf(r) == null) return Fail(404, "评论不存在或已删除");
    Console.WriteLine($"[report] user {r.Me!.Id} reported comment {r.Int("commentId")}: {r.Str("content") ?? r.Str("reason")}");
    return Ok(null, "举报成功，我们会尽快处理");
});

R("follow/org", r => Follow(r, S.UserOf(OrgArg(r)?.UserId ?? 0)));

N("check/org/course", r =>
{
    var o = OrgArg(r);
    return o == null ? Fail(404, "学校不存在") : Ok(r.Page(S.Courses.Where(c => c.OrgId == o.Id).OrderByDescending(c => c.Id)).Select(c => S.CourseJson(c)).ToList());
});
N("check/org/news", r =>
{
    var o = OrgArg(r);
    return o == null ? Fail(404, "学校不存在") : Posts(r, S.Posts.Where(p => p.UserId == o.UserId));
});
N("check/org/honor/student", r =>
{
    var o = OrgArg(r);
    return o == null ? Fail(404, "学校不存在") : Ok(r.Page(S.Works.Where(w => w.OrgId == o.Id).OrderByDescending(w => w.Id))
        .Select(w => new { id = w.Id, resType = w.ResType, resUrl = w.ResUrl, title = w.Title }).ToList());
});
N("check/org/honor/teacher", r =>
{
    var o = OrgArg(r);
    return o == null ? Fail(404, "学校不存在") : Ok(r.Page(S.Users.Where(u => u.UserType == 3 && u.OrgId == o.Id).OrderByDescending(u => u.Id))
        .Select(u => new { teacherID = u.Id, teacherName = u.NickName, teacherAvatar = u.Avatar, title = u.Title }).ToList());
});
N("check/user/news", r => Posts(r, S.Posts.Where(p => p.UserId == r.Int("userId"))));
N("check/user/news/favourite", r =>
{
    var liked = S.PostLikes.Where(l => l.UserId == r.Int("userId")).Select(l => l.TargetId).ToList();
    return Posts(r, S.Posts.Where(p => liked.Contains(p.Id)));
});
N("check/user/course", r => Ok(r.Page(S.Courses.Where(c => c.TeacherId == r.Int("userId")).OrderByDescending(c => c.Id)).Select(c => S.CourseJson(c)).ToList()));

R("order/list/payment/pendding", r => Ok(r.Page(S.Orders.Where(o => o.UserId == r.Me!.Id && o.State == 1).OrderByDescending(o => o.CreateTime)).Select(S.OrderJson).ToList()));
R("order/list/payment/all", r => Ok(r.Page(S.Orders.Where(o => o.UserId == r.Me!.Id).OrderByDescending(o => o.CreateTime)).Select(S.OrderJson).ToList()));
R("order/cancel", r =>
{
    var o = MyOrder(r);
    if (o == null) return Fail(404, "订单不存在");
    if (o.State != 1) return Fail(400, "只有待付款的订单可以取消");
    o.State = 8;
    return Ok(null, "订单已取消");
});
R("order/pay", r =>
{
    var o = MyOrder(r);
    if (o == null) return Fail(404, "订单不存在");
    if (o.State != 1) return Fail(400, "该订单不是待付款状态");
    return Fail(402, "支付服务不可用，订单仍为待付款");
});

R("bill/list", r =>
{
    var bills = S.Bills.Where(b => b.UserId == r.Me!.Id).OrderByDescending(b => b.CreateTime).ToList();
    return Ok(new
    {
        summary = bills.GroupBy(b => new DateTime(b.CreateTime.Year, b.CreateTime.Month, 1))
            .Select(g => new { month = g.Key, income = g.Where(b => b.Amount > 0).Sum(b => b.Amount), outcome = -g.Where(b => b.Amount < 0).Sum(b => b.Amount) }).ToList(),
        billList = r.Page(bills).Select(b => new { id = b.Id, o_avatar = b.OAvatar, o_name = b.OName, createTime = b.CreateTime, amount = b.Amount }).ToList()
    });
});

List<object> Hours(Req r, bool readyOnly) => r.Page(S.Enrolments.Where(e => e.UserId == r.Me!.Id)
    .Select(e => (e, c: S.Courses.First(c => c.Id == e.CourseId))).Where(x => !readyOnly || x.e.HoursConsumed < x.c.CourseHours)
    .OrderByDescending(x => x.c.Id)).Select(x => S.CourseJson(x.c, x.e)).ToList();
R("course/case/all", r => Ok(Hours(r, false)));
R("course/case/ready", r => Ok(Hours(r, true)));
R("course/case/leave", r =>
{
    var e = S.Enrolments.FirstOrDefault(x => x.UserId == r.Me!.Id && x.CourseId == r.Int("courseId"));
    var c = e == null ? null : S.Courses.First(x => x.Id == e.CourseId);
    if (e == null || c == null) return Fail(404, "你没有报名该课程");
    if (e.HoursConsumed >= c.CourseHours) return Fail(400, "课时已用完");
    return Ok(null, $"已为「{c.Title}」请假");
});

object Notices(Req r, bool? read) => Ok(r.Page(S.Messages.Where(m => m.UserId == r.Me!.Id && (read == null || m.Read == read)).OrderByDescending(m => m.CreateTime))
    .Select(m => new { id = m.Id, msgType = m.MsgType, title = m.Title, content = m.Content, fromIcon = m.FromIcon, createTime = m.CreateTime }).ToList());
R("message/list", r => Notices(r, null));
R("user/message/read/list", r => Notices(r, true));
R("user/message/unread/list", r => Notices(r, false));
R("user/message/read", r =>
{
    var id = r.Int("msgId") > 0 ? r.Int("msgId") : r.Int("id");
    foreach (var m in S.Messages.Where(m => m.UserId == r.Me!.Id && (id == 0 || m.Id == id))) m.Read = true;
    return Ok(null, "已读");
});

app.Run();
