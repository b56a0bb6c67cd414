// Part of the stand-in for the app's back end server: the in-memory state, loaded from seed.json,
// the request reader and the projections into the JSON shapes the client maps (Data/Models.cs).
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Server;

public class User
{
    public int Id { get; set; }
    public string Phone { get; set; } = "";
    public string Account { get; set; } = "";
    public string Password { get; set; } = "";
    public string NickName { get; set; } = "";
    public string? Avatar { get; set; }
    public int UserType { get; set; } = 1;
    public int Sex { get; set; }
    public DateTime? Birthday { get; set; }
    public string? RealName { get; set; }
    public string? Address { get; set; }
    public string? Intro { get; set; }
    public string? Career { get; set; }
    public string? City { get; set; }
    public double Balance { get; set; }
    public double BalanceAvaliable { get; set; }
    public double BalanceLock { get; set; }
    public int StudentCount { get; set; }
    public int OrgId { get; set; }
    public string? Title { get; set; }
}

public class Category { public int Value { get; set; } public string Label { get; set; } = ""; }

public class Org
{
    public int Id { get; set; }
    public int UserId { get; set; }
    public string FullName { get; set; } = "";
    public string ShortName { get; set; } = "";
    public string? Logo { get; set; }
    public string? AdPic { get; set; }
    public string? DesShort { get; set; }
    public string? DesDetail { get; set; }
    public string? Province { get; set; }
    public string? City { get; set; }
    public string? Area { get; set; }
    public string? AddDetail { get; set; }
    public string Latitude { get; set; } = "0";
    public string Longitude { get; set; } = "0";
    public int StudentCount { get; set; }
    public int FieldType { get; set; }
    public DateTime? FoundTime { get; set; }
}

public class CourseCard { public string CourseCardTypeName { get; set; } = ""; public int EffectiveDays { get; set; } }

public class Course
{
    public int Id { get; set; }
    public int OrgId { get; set; }
    public int TeacherId { get; set; }
    public string Title { get; set; } = "";
    public string? Logo { get; set; }
    public double Price { get; set; }
    public string? Desp { get; set; }
    public string? Content { get; set; }
    public string? PlanPic { get; set; }
    public int CourseHours { get; set; }
    public List<CourseCard> CourseCards { get; set; } = new();
    public int FieldType { get; set; }
    public int SoldCount { get; set; }
    public List<string> SignCodes { get; set; } = new();
}

public class Work { public int Id { get; set; } public int OrgId { get; set; } public int ResType { get; set; } public string? ResUrl { get; set; } public string? Title { get; set; } }

public class Circle
{
    public int Id { get; set; }
    public string Code { get; set; } = "";
    public string Name { get; set; } = "";
    public string? Logo { get; set; }
    public string? Desp { get; set; }
    public List<int> FieldTypes { get; set; } = new();
    public int Status { get; set; } = 1;
    public DateTime CreateTime { get; set; }
}

public class Member
{
    public int QuanziId { get; set; }
    public int UserId { get; set; }
    public bool Admin { get; set; }
    public string? MemberName { get; set; }
    public DateTime BindTime { get; set; }
    public DateTime? LastViewTime { get; set; }
}

public class Post
{
    public int Id { get; set; }
    public int QuanziId { get; set; }
    public int UserId { get; set; }
    public string? Title { get; set; }
    public List<string> Pics { get; set; } = new();
    public string? VideoId { get; set; }
    public string? VideoUrl { get; set; }
    public DateTime PublishTime { get; set; }
    public int ShareCount { get; set; }
    public int FieldType { get; set; }
}

public class Comment
{
    public int Id { get; set; }
    public int NewsId { get; set; }
    public int UserId { get; set; }
    /// <summary>0 for a comment on the post; else the comment replied to.</summary>
    public int ParentId { get; set; }
    /// <summary>The top-level comment of the thread (0 for a top-level comment).</summary>
    public int RootId { get; set; }
    public string Content { get; set; } = "";
    public DateTime CreateTime { get; set; }
}

/// <summary>A user-to-target link: post like, comment like, follow, block, hidden post.</summary>
public class Link { public int UserId { get; set; } public int TargetId { get; set; } }

/// <summary>A circle notification (msgType 0 inform, 101 join request, 201/202 circle created/rejected).</summary>
public class CircleMessage
{
    public int Id { get; set; }
    public int ToUserId { get; set; }
    public int MsgType { get; set; }
    public string? Name { get; set; }
    public string? Logo { get; set; }
    public string? Content { get; set; }
    public bool Active { get; set; }
    public string? Desp { get; set; }
    public int QuanziId { get; set; }
    public int ApplicantId { get; set; }
    public bool Read { get; set; }
}

public class Notice
{
    public int Id { get; set; }
    public int UserId { get; set; }
    public int MsgType { get; set; }
    public string? Title { get; set; }
    public string? Content { get; set; }
    public string? FromIcon { get; set; }
    public DateTime CreateTime { get; set; }
    public bool Read { get; set; }
}

public class Order
{
    public int OrderId { get; set; }
    public int UserId { get; set; }
    public int CourseId { get; set; }
    public int Num { get; set; } = 1;
    public double Price { get; set; }
    /// <summary>1 unpaid, 2 paid, 5 refund applied, 8 closed (client's OrderStateType).</summary>
    public int State { get; set; } = 1;
    public int PayType { get; set; }
    public DateTime CreateTime { get; set; }
    public DateTime? PayTime { get; set; }
    public string? RefundDesp { get; set; }
}

public class Bill { public int Id { get; set; } public int UserId { get; set; } public string? OAvatar { get; set; } public string? OName { get; set; } public DateTime CreateTime { get; set; } public double Amount { get; set; } }

public class Enrolment { public int UserId { get; set; } public int CourseId { get; set; } public int HoursConsumed { get; set; } }

public class AppVersion { public string Value { get; set; } = "1.0.0"; public string? ExtValue { get; set; } }

public class Place { public string City { get; set; } = ""; public double Latitude { get; set; } public double Longitude { get; set; } }

public class State
{
    public AppVersion AppVersion { get; set; } = new();
    public Place Location { get; set; } = new();
    public List<Category> Categories { get; set; } = new();
    public List<User> Users { get; set; } = new();
    public List<Org> Orgs { get; set; } = new();
    public List<Course> Courses { get; set; } = new();
    public List<Work> Works { get; set; } = new();
    public List<Circle> Circles { get; set; } = new();
    public List<Member> Members { get; set; } = new();
    public List<Post> Posts { get; set; } = new();
    public List<Comment> Comments { get; set; } = new();
    public List<Link> PostLikes { get; set; } = new();
    public List<Link> CommentLikes { get; set; } = new();
    public List<Link> Follows { get; set; } = new();
    public List<Link> Blocks { get; set; } = new();
    public List<Link> Hidden { get; set; } = new();
    public List<CircleMessage> CircleMessages { get; set; } = new();
    public List<Notice> Messages { get; set; } = new();
    public List<Order> Orders { get; set; } = new();
    public List<Bill> Bills { get; set; } = new();
    public List<Enrolment> Enrolments { get; set; } = new();
    public List<string> SignIns { get; set; } = new();

    [JsonIgnore] public string Base = "";
    [JsonIgnore] public Dictionary<string, int> Tokens = new();
    [JsonIgnore] public Dictionary<string, string> SmsCodes = new();
    [JsonIgnore] public Dictionary<string, (byte[] Bytes, string Type)> Files = new();
    int nextId = 1000;
    public int NextId() => ++nextId;

    /// <summary>Reads the seed; image paths written "/files/..." become URLs on this server.</summary>
    public static State Load(string path, string baseUrl)
    {
        var text = File.ReadAllText(path).Replace("\"/files/", "\"" + baseUrl + "/files/");
        var s = JsonSerializer.Deserialize<State>(text, Env.Json)!;
        s.Base = baseUrl;
        return s;
    }

    public User? UserOf(int id) => Users.FirstOrDefault(u => u.Id == id);
    public Circle? CircleOf(int id) => Circles.FirstOrDefault(c => c.Id == id);
    public Member? MemberOf(int quanziId, int userId) => Members.FirstOrDefault(m => m.QuanziId == quanziId && m.UserId == userId);
    public bool IsAdmin(int quanziId, User? me) => me != null && MemberOf(quanziId, me.Id)?.Admin == true;
    public Org? OrgOf(int orgId, int userId) => Orgs.FirstOrDefault(o => orgId > 0 ? o.Id == orgId : o.UserId == userId);
    static bool Has(List<Link> links, int userId, int targetId) => links.Any(l => l.UserId == userId && l.TargetId == targetId);

    /// <summary>Adds the link if absent, removes it if present; answers whether it is now set.</summary>
    public static bool Toggle(List<Link> links, int userId, int targetId)
    {
        if (links.RemoveAll(l => l.UserId == userId && l.TargetId == targetId) > 0) return false;
        links.Add(new Link { UserId = userId, TargetId = targetId });
        return true;
    }

    /// <summary>Posts the viewer may see, newest first: no blocked author, no post marked not interested.</summary>
    public IEnumerable<Post> Visible(IEnumerable<Post> posts, User? me) => posts
        .Where(p => me == null || (!Has(Blocks, me.Id, p.UserId) && !Has(Hidden, me.Id, p.Id)))
        .OrderByDescending(p => p.PublishTime).ThenByDescending(p => p.Id);

    /// <summary>Replies under a comment: the whole thread for a top-level one, the direct replies otherwise.</summary>
    public List<Comment> Replies(Comment c) => Comments
        .Where(x => c.ParentId == 0 ? x.RootId == c.Id : x.ParentId == c.Id)
        .OrderByDescending(x => x.CreateTime).ThenByDescending(x => x.Id).ToList();

    public object Like(Post p, User? me) => new
    {
        id = p.Id,
        goodFlag = me != null && Has(PostLikes, me.Id, p.Id),
        goodCount = PostLikes.Count(l => l.TargetId == p.Id),
        shareCount = p.ShareCount,
        commentCount = Comments.Count(c => c.NewsId == p.Id)
    };

    public object PostJson(Post p, User? me)
    {
        var u = UserOf(p.UserId);
        var hot = Comments.Where(c => c.NewsId == p.Id && c.ParentId == 0).OrderByDescending(c => c.CreateTime).FirstOrDefault();
        return new
        {
            id = p.Id,
            title = p.Title,
            userID = p.UserId,
            nickName = u?.NickName,
            userAvatar = u?.Avatar,
            quanziID = p.QuanziId,
            quanziName = CircleOf(p.QuanziId)?.Name,
            commentCount = Comments.Count(c => c.NewsId == p.Id),
            shareCount = p.ShareCount,
            goodCount = PostLikes.Count(l => l.TargetId == p.Id),
            goodFlag = me != null && Has(PostLikes, me.Id, p.Id),
            hotComment = hot?.Content,
            hotMan = hot == null ? null : UserOf(hot.UserId)?.NickName,
            videoId = p.VideoId,
            videoUrl = p.VideoUrl,
            pics = p.Pics.Select(x => new { imageUrl = x }).ToList(),
            publishTime = p.PublishTime
        };
    }

    public object CommentJson(Comment c, User? me)
    {
        var u = UserOf(c.UserId);
        var replies = Replies(c);
        var hot = replies.FirstOrDefault();
        var parent = Comments.FirstOrDefault(x => x.Id == c.ParentId);
        return new
        {
            id = c.Id,
            createTime = c.CreateTime,
            content = c.Content,
            nickName = u?.NickName,
            userAvatar = u?.Avatar,
            userID = c.UserId,
            goodCount = CommentLikes.Count(l => l.TargetId == c.Id),
            goodFlag = me != null && Has(CommentLikes, me.Id, c.Id),
            commentCount = replies.Count,
            hotComment = hot?.Content,
            hotMan = hot == null ? null : UserOf(hot.UserId)?.NickName,
            commentID = c.ParentId,
            target = c.RootId,
            commentUser = parent == null ? null : UserOf(parent.UserId)?.NickName
        };
    }

    public object UserInfo(User u) => new
    {
        id = u.Id,
        userName = u.Account,
        avatar = u.Avatar,
        nickName = u.NickName,
        balance = u.Balance,
        balanceAvaliable = u.BalanceAvaliable,
        balanceLock = u.BalanceLock,
        address = u.Address,
        phone = u.Phone,
        sex = u.Sex,
        birthday = u.Birthday,
        realName = u.RealName,
        userType = u.UserType,
        favoriteCount = PostLikes.Count(l => l.UserId == u.Id),
        intro = u.Intro,
        career = u.Career,
        unreadMessageCount = Messages.Count(m => m.UserId == u.Id && !m.Read)
    };

    /// <summary>Another user's page (check/intro); a school user carries its org's fields.</summary>
    public object ViewInfo(User u, User? me)
    {
        var org = u.UserType == 4 ? OrgOf(0, u.Id) : null;
        var courses = Courses.Count(c => org != null ? c.OrgId == org.Id : c.TeacherId == u.Id);
        return new
        {
            userID = u.Id,
            userType = u.UserType,
            nickName = u.NickName,
            avatar = u.Avatar,
            city = org?.City ?? u.City,
            intro = u.Intro,
            career = u.Career,
            followCount = Follows.Count(f => f.TargetId == u.Id),
            followFlag = me != null && Has(Follows, me.Id, u.Id),
            studentCount = org?.StudentCount ?? u.StudentCount,
            haveCourse = courses,
            haveNews = Posts.Count(p => p.UserId == u.Id),
            haveStudent = org == null ? 0 : Works.Count(w => w.OrgId == org.Id),
            haveTeacher = org == null ? 0 : Users.Count(t => t.UserType == 3 && t.OrgId == org.Id),
            shareArtist = $"{Base}/share/artist/{u.Id}",
            shareTeacher = $"{Base}/share/teacher/{u.Id}",
            shareOrg = org == null ? null : $"{Base}/share/org/{org.Id}",
            orgID = org?.Id ?? 0,
            shortName = org?.ShortName,
            fullName = org?.FullName,
            logo = org?.Logo,
            adPic = org?.AdPic,
            desShort = org?.DesShort,
            desDetail = org?.DesDetail,
            province = org?.Province,
            area = org?.Area,
            address = org?.AddDetail,
            latitude = org?.Latitude,
            longitude = org?.Longitude
        };
    }

    public object OrgJson(Org o) => new
    {
        id = o.Id, fullName = o.FullName, shortName = o.ShortName, logo = o.Logo, adPic = o.AdPic,
        desShort = o.DesShort, desDetail = o.DesDetail, foundTime = o.FoundTime, studentCount = o.StudentCount,
        province = o.Province, city = o.City, area = o.Area, addDetail = o.AddDetail,
        latitude = o.Latitude, longitude = o.Longitude
    };

    public object CourseJson(Course c, Enrolment? e = null)
    {
        var o = Orgs.FirstOrDefault(x => x.Id == c.OrgId);
        return new
        {
            id = c.Id, orgID = c.OrgId, orgName = o?.ShortName, title = c.Title, logo = c.Logo, price = c.Price,
            desp = c.Desp, content = c.Content, planPic = c.PlanPic, courseHours = c.CourseHours,
            courseCards = c.CourseCards, courseTypes = Categories.FirstOrDefault(x => x.Value == c.FieldType)?.Label,
            province = o?.Province, city = o?.City, area = o?.Area, addDetail = o?.AddDetail, address = o?.AddDetail,
            latitude = o?.Latitude, longitude = o?.Longitude,
            hoursConsumed = e?.HoursConsumed ?? 0, hoursLeft = e == null ? 0 : c.CourseHours - e.HoursConsumed
        };
    }

    public object OrderJson(Order o)
    {
        var c = Courses.FirstOrDefault(x => x.Id == o.CourseId);
        return new
        {
            orderId = o.OrderId, courseId = o.CourseId, state = o.State, canRefund = o.State == 2,
            title = c?.Title, logo = c?.Logo, orgName = Orgs.FirstOrDefault(x => x.Id == c?.OrgId)?.ShortName,
            price = o.Price, num = o.Num, totalPay = o.Price * o.Num,
            createTime = o.CreateTime, payType = o.PayType, payTime = o.PayTime
        };
    }
}

/// <summary>One request's arguments (query, form or JSON body, names case-insensitive) and caller.</summary>
public class Req
{
    public Dictionary<string, string> A = new(StringComparer.OrdinalIgnoreCase);
    public User? Me;
    public IFormFile? File;

    public string? Str(string k) => A.TryGetValue(k, out var v) && v != "" ? v : null;
    public int Int(string k) => int.TryParse(Str(k), out var v) ? v : 0;

    /// <summary>Page <c>page</c> (1-based, default 1) of <c>size</c> items (default 10); [] past the end.</summary>
    public List<T> Page<T>(IEnumerable<T> items)
    {
        var size = Int("size") > 0 ? Int("size") : 10;
        return items.Skip((Math.Max(1, Int("page")) - 1) * size).Take(size).ToList();
    }

    public static async Task<Req> Read(HttpContext c, State s)
    {
        var r = new Req();
        foreach (var q in c.Request.Query) r.A[q.Key] = q.Value.ToString();
        if (c.Request.HasFormContentType)
        {
            var form = await c.Request.ReadFormAsync();
            foreach (var f in form) r.A[f.Key] = string.Join(",", f.Value.ToArray());
            r.File = form.Files["file"];
        }
        else if (c.Request.ContentType?.Contains("json") == true)
        {
            using var doc = await JsonDocument.ParseAsync(c.Request.Body);
            if (doc.RootElement.ValueKind == JsonValueKind.Object)
                foreach (var p in doc.RootElement.EnumerateObject())
                    r.A[p.Name] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString()! : p.Value.GetRawText();
        }
        var token = c.Request.Headers.Authorization.ToString();
        if (token != "" && s.Tokens.TryGetValue(token, out var id)) r.Me = s.UserOf(id);
        return r;
    }

    /// <summary>A list argument: a JSON array (of values or of objects with <paramref name="field"/>) or comma-separated text.</summary>
    public List<string> List(string k, string field)
    {
        var v = Str(k);
        if (v == null) return new();
        if (!v.StartsWith('[')) return v.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList();
        using var doc = JsonDocument.Parse(v);
        return doc.RootElement.EnumerateArray().Select(e => e.ValueKind switch
        {
            JsonValueKind.Object => e.EnumerateObject().FirstOrDefault(p => p.Name.Equals(field, StringComparison.OrdinalIgnoreCase)).Value.ToString(),
            _ => e.ToString()
        }).Where(x => x != "").ToList();
    }
}

/// <summary>The answer envelope {code, message, data, time}; time is an ISO-8601 string.</summary>
public static class Env
{
    public record Envelope(int Code, string Message, object? Data) { public DateTime Time { get; } = DateTime.Now; }

    public static readonly JsonSerializerOptions Json = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        PropertyNameCaseInsensitive = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        Converters = { new DateConverter() }
    };

    public static object Ok(object? data = null, string message = "操作成功") => new Envelope(200, message, data);
    public static object Fail(int code, string message) => new Envelope(code, message, null);

    class DateConverter : JsonConverter<DateTime>
    {
        public override DateTime Read(ref Utf8JsonReader reader, Type t, JsonSerializerOptions o) => DateTime.Parse(reader.GetString()!, CultureInfo.InvariantCulture);
        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions o) => writer.WriteStringValue(value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
    }
}
