// Stand-in for an ElsaLix server: the common verbs of the <Kind>_<Verb> operations, served over the
// store for every kind that has them.
using System.Collections;
using System.Reflection;

namespace ElsaLixServer;

public partial class Operations {

    /// <summary>The kinds that belong to no project; every other kind needs a connected project</summary>
    private static readonly HashSet<string> GlobalKinds = new() { "Project", "User", "ProjectRole", "AutomationEngine", "DataMapping", "DataSyncSystem" };

    public object Generic(MethodInfo operation, object[] args) {
        var kind = operation.Name.Substring(0, operation.Name.IndexOf('_'));
        var verb = operation.Name.Substring(kind.Length + 1);
        var returnType = operation.ReturnType;
        var itemType = returnType.IsGenericType ? returnType.GetGenericArguments()[0] : returnType;
        var kindType = operation.DeclaringType.Assembly.GetType(operation.DeclaringType.Namespace + ".Remote" + kind);
        switch (verb) {
            case "Create" or "Create1" or "Create2" or "CreateFolder":
                return this.Create(args[0]);
            case "CreateComment":
                return this.CreateComment(kind, args[0]);
            case "RetrieveComments":
                return this.Typed(returnType, this.store.Items(kind + "Comment", this.session.ProjectId).Where(c => Get(c, "ArtifactId").Equals(args[0])));
            case "Retrieve" or "Retrieve2" or "RetrieveManual" or "RetrieveAutomated":
                return this.Typed(returnType, this.Query(itemType, operation, args));
            case "Count":
                return (long)this.Query(kindType, operation, args).Count();
            case "RetrieveById" or "RetrieveManualById" or "RetrieveAutomatedById":
                return this.Find(itemType, (int)args[0]);
            case "RetrieveForOwner":
                return this.Typed(returnType, this.Items(itemType).Where(i => Equals(Get(i, "OwnerId"), this.session.UserId)));
            case "RetrieveNew":
                return this.Typed(returnType, this.Items(itemType).Where(i => (DateTime?)Get(i, "CreationDate") >= (DateTime)args[0]));
            case "RetrieveByToken":
                return this.Items(itemType).FirstOrDefault(i => Equals(Get(i, "Token"), args[0]))
                    ?? throw new ServiceFault($"There is no {kind} with the token {args[0]}.");
            case "Update":
                this.Update(args[0]);
                return null;
            case "Delete":
                this.Items(kindType).Remove(this.Find(kindType, (int)args[0]));
                return null;
            case "Move":
                this.Move(kindType, (int)args[0], (int?)args[1]);
                return null;
            default:
                throw new ServiceFault($"{operation.Name} is not served by this server.");
        }
    }

    /// <summary>The stored items of the type's kind (a test run of either form is a test run), in the connected project or in none</summary>
    private List<object> Items(Type type) {
        while (type.BaseType != typeof(object) && type.BaseType.Name != "RemoteArtifact") {
            type = type.BaseType;
        }
        var kind = type.Name.Substring("Remote".Length);
        return this.store.Items(type.Name, GlobalKinds.Contains(kind) ? null : this.session.ProjectId);
    }

    private object Create(object item) {
        Store.KeyProperty(item.GetType()).SetValue(item, this.store.NextId(item.GetType().Name));
        item.GetType().GetProperty("CreationDate")?.SetValue(item, DateTime.Now);
        this.Items(item.GetType()).Add(item);
        return item;
    }

    private object CreateComment(string kind, object comment) {
        Set(comment, "CommentId", this.store.NextId("RemoteComment"));
        this.store.Items(kind + "Comment", this.session.ProjectId).Add(comment);
        return comment;
    }

    private object Find(Type type, int id) =>
        this.Items(type).FirstOrDefault(i => type.IsInstanceOfType(i) && Store.Key(i) == id)
            ?? throw new ServiceFault($"There is no {type.Name.Substring("Remote".Length)} {id}.");

    private void Update(object item) {
        var items = this.Items(item.GetType());
        items[items.IndexOf(this.Find(item.GetType(), Store.Key(item) ?? 0))] = item;
    }

    /// <summary>The item goes just before the destination in Retrieve's order, or last when there is none</summary>
    private void Move(Type type, int id, int? destinationId) {
        var items = this.Items(type);
        var item = this.Find(type, id);
        var destination = destinationId == null ? null : this.Find(type, destinationId.Value);
        items.Remove(item);
        items.Insert(destination == null ? items.Count : items.IndexOf(destination), item);
    }

    /// <summary>The items of a Retrieve: the given filters, sort, activeOnly and paging, by the operation's parameter names</summary>
    private IEnumerable<object> Query(Type type, MethodInfo operation, object[] args) {
        var parameters = operation.GetParameters().Select((p, i) => (p.Name, Value: args[i])).ToDictionary(p => p.Name, p => p.Value);
        IEnumerable<object> items = this.Items(type).Where(type.IsInstanceOfType);
        if (parameters.TryGetValue("activeOnly", out var activeOnly) && (bool)activeOnly) {
            items = items.Where(i => (bool)Get(i, "Active"));
        }
        foreach (var filter in (IEnumerable)parameters.GetValueOrDefault("remoteFilters") ?? Array.Empty<object>()) {
            items = this.Filter(type, items, filter);
        }
        if (parameters.GetValueOrDefault("remoteSort") is { } sort) {
            var property = Property(type, (string)Get(sort, "PropertyName"));
            items = (bool)Get(sort, "SortAscending") ? items.OrderBy(property.GetValue) : items.OrderByDescending(property.GetValue);
        }
        if (parameters.TryGetValue("startingRow", out var startingRow)) {
            var count = (int)(parameters.GetValueOrDefault("numberOfRows") ?? parameters["numberRows"]);
            items = items.Skip((int)startingRow - 1).Take(count);
        }
        return items.ToList();
    }

    /// <summary>Keeps the items whose property equals the filter's IntValue or StringValue, or lies within its DateRangeValue</summary>
    private IEnumerable<object> Filter(Type type, IEnumerable<object> items, object filter) {
        var property = Property(type, (string)Get(filter, "PropertyName"));
        if (Get(filter, "IntValue") is int intValue) {
            return items.Where(i => Equals(property.GetValue(i), intValue));
        }
        if (Get(filter, "StringValue") is string stringValue) {
            return items.Where(i => Equals(property.GetValue(i)?.ToString(), stringValue));
        }
        var range = Get(filter, "DateRangeValue");
        var start = (DateTime?)Get(range, "StartDate") ?? DateTime.MinValue;
        var end = (DateTime?)Get(range, "EndDate") ?? DateTime.MaxValue;
        return items.Where(i => property.GetValue(i) is DateTime date && date >= start && date <= end);
    }

    private static PropertyInfo Property(Type type, string name) =>
        type.GetProperty(name) ?? throw new ServiceFault($"{type.Name} has no property {name}.");

    /// <summary>A List of the operation's item type, holding the items</summary>
    private object Typed(Type listType, IEnumerable<object> items) {
        var list = (IList)Activator.CreateInstance(listType);
        foreach (var item in items) {
            list.Add(item);
        }
        return list;
    }

    private static object Get(object item, string property) => item.GetType().GetProperty(property).GetValue(item);

    private static void Set(object item, string property, object value) => item.GetType().GetProperty(property).SetValue(item, value);
}
