// Stand-in for an ElsaLix server: the common verbs of the <Kind>_<Verb> operations, served over the
// store for every kind that has them.
using System.Collections;
using System.Reflection;

namespace ElsaLixServer;

public partial class Operations {

    /// <summary>The kinds that belong to no project; every other kind needs a connected project</summary>
    private static readonly HashSet<string> GlobalKinds = new() { "Project", "User", "ProjectRole", "DocumentType", "AutomationEngine", "DataMapping", "DataSyncSystem" };

    /// <summary>The parameters of a Retrieve that choose and page the items</summary>
    private static readonly HashSet<string> QueryParameters = new() { "remoteFilters", "remoteSort", "startingRow", "numberOfRows", "numberRows", "activeOnly" };

    public object Generic(MethodInfo operation, object[] args) {
        var kind = operation.Name.Substring(0, operation.Name.IndexOf('_'));
        var verb = operation.Name.Substring(kind.Length + 1);
        var parameters = operation.GetParameters();
        var returnType = operation.ReturnType;
        var itemType = returnType.IsGenericType ? returnType.GetGenericArguments()[0] : returnType;
        var kindType = this.ContractType(operation, kind);
        if (verb == "CreateComment") {
            this.Find(kindType, (int)Get(args[0], "ArtifactId"));
            Set(args[0], "CommentId", this.store.NextId("RemoteComment"));
            this.store.Items(kind + "Comment", this.session.ProjectId).Add(args[0]);
            return args[0];
        }
        if (verb == "RetrieveComments") {
            this.Find(kindType, (int)args[0]);
            return this.Typed(returnType, this.store.Items(kind + "Comment", this.session.ProjectId).Where(c => Get(c, "ArtifactId").Equals(args[0])));
        }
        if (verb.Contains("TestCoverage") || verb.Contains("TestMapping")) {
            return this.Mapping(verb, operation, args);
        }
        if ((verb.StartsWith("Create") || verb.StartsWith("Add")) && parameters.Length > 0 && parameters[0].ParameterType == returnType) {
            var parentIndex = Array.FindIndex(parameters, p => p.Name.StartsWith("parent"));
            if (parentIndex > 0 && args[parentIndex] is int parentId) {
                this.Find(kindType, parentId);
                itemType.GetProperty(kind + "FolderId")?.SetValue(args[0], parentId);
            }
            itemType.GetProperty("Folder")?.SetValue(args[0], verb == "CreateFolder");
            return this.Create(args[0]);
        }
        switch (verb) {
            case "Count":
                return (long)this.Query(kindType, operation, args).Count();
            case "RetrieveForOwner":
                return this.Typed(returnType, this.Items(itemType).Where(i => Equals(Get(i, "OwnerId"), this.session.UserId)));
            case "RetrieveNew":
                return this.Typed(returnType, this.Items(itemType).Where(i => (DateTime?)Get(i, "CreationDate") >= (DateTime)args[0]));
            case "RetrieveByToken":
                return this.Items(itemType).FirstOrDefault(i => Equals(Get(i, "Token"), args[0]))
                    ?? throw new ServiceFault($"There is no {kind} with the token {args[0]}.");
            case "Move":
                this.Move(kindType, (int)args[0], (int?)args[1]);
                return null;
        }
        if (verb.StartsWith("Retrieve") && verb.EndsWith("ById") && parameters.Length == 1) {
            return this.Find(itemType, (int)args[0]);
        }
        if (verb.StartsWith("Retrieve") && returnType.IsGenericType && parameters.All(p => QueryParameters.Contains(p.Name))) {
            return this.Typed(returnType, this.Query(itemType, operation, args));
        }
        if (verb.StartsWith("Update") && parameters.Length == 1) {
            this.Update(args[0]);
            return null;
        }
        if (verb.StartsWith("Delete") && parameters.Length == 1) {
            var type = this.ContractType(operation, kind + verb.Substring("Delete".Length));
            this.Items(type).Remove(this.Find(type, (int)args[0]));
            return null;
        }
        throw new ServiceFault($"{operation.Name} is not served by this server.");
    }

    private Type ContractType(MethodInfo operation, string name) =>
        operation.DeclaringType.Assembly.GetType(operation.DeclaringType.Namespace + ".Remote" + name);

    /// <summary>
    /// The pairs that map an item to test cases: Add (one or a list), Remove and Retrieve(id of the
    /// item), kept as they were sent, with the ids they link checked
    /// </summary>
    private object Mapping(string verb, MethodInfo operation, object[] args) {
        if (verb.StartsWith("Retrieve")) {
            var kind = operation.Name.Substring(0, operation.Name.IndexOf('_'));
            this.Find(this.ContractType(operation, kind), (int)args[0]);
            var mappingType = operation.ReturnType.GetGenericArguments()[0];
            return this.Typed(operation.ReturnType, this.Items(mappingType).Where(m => Get(m, kind + "Id").Equals(args[0])));
        }
        foreach (var mapping in args[0] as IEnumerable ?? new[] { args[0] }) {
            var items = this.Items(mapping.GetType());
            var same = items.FirstOrDefault(m => Links(m).SequenceEqual(Links(mapping)));
            if (verb.StartsWith("Remove")) {
                items.Remove(same);
            } else if (same == null) {
                this.CheckLinks(mapping);
                items.Add(mapping);
            }
        }
        return null;
    }

    private static IEnumerable<object> Links(object item) =>
        item.GetType().GetProperties().Where(p => p.Name.EndsWith("Id")).Select(p => p.GetValue(item));

    /// <summary>Every id of the item that names another item (TestCaseId, ReleaseId...) must name a stored one</summary>
    private void CheckLinks(object item) {
        var type = item.GetType();
        foreach (var property in type.GetProperties().Where(p => p.Name.EndsWith("Id") && p != Store.KeyProperty(type))) {
            var linkedType = type.Assembly.GetType(type.Namespace + ".Remote" + property.Name.Substring(0, property.Name.Length - 2));
            if (linkedType != null && property.GetValue(item) is int id) {
                this.Find(linkedType, id);
            }
        }
    }

    /// <summary>The stored items of the type's kind (a test run of either form is a test run), in the connected project or in none</summary>
    private List<object> Items(Type type) {
        type = StoredKind(type);
        var kind = type.Name.Substring("Remote".Length);
        return this.store.Items(type.Name, GlobalKinds.Contains(kind) ? null : this.session.ProjectId);
    }

    /// <summary>The contract type that items of the type are stored and numbered as: a test run of either form is a test run</summary>
    private static Type StoredKind(Type type) {
        while (type.BaseType != typeof(object) && type.BaseType.Name != "RemoteArtifact") {
            type = type.BaseType;
        }
        return type;
    }

    private object Create(object item) {
        this.CheckLinks(item);
        Store.KeyProperty(item.GetType()).SetValue(item, this.store.NextId(StoredKind(item.GetType()).Name));
        item.GetType().GetProperty("CreationDate")?.SetValue(item, DateTime.Now);
        this.Items(item.GetType()).Add(item);
        return item;
    }

    private object Find(Type type, int id) =>
        this.Items(type).FirstOrDefault(i => type.IsInstanceOfType(i) && Store.Key(i) == id)
            ?? throw new ServiceFault($"There is no {type.Name.Substring("Remote".Length)} {id}.");

    private void Update(object item) {
        this.CheckLinks(item);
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

    private List<object> Query(Type type, MethodInfo operation, object[] args) =>
        this.Query(type, operation.GetParameters().Select((p, i) => (p.Name, Value: args[i])).ToDictionary(p => p.Name, p => p.Value));

    /// <summary>The items of a Retrieve (those that where keeps): the filters, sort, activeOnly and paging given under their parameter names</summary>
    private List<object> Query(Type type, Dictionary<string, object> parameters, Func<object, bool> where = null) {
        var items = this.Items(type).Where(i => type.IsInstanceOfType(i) && (where == null || where(i)));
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
