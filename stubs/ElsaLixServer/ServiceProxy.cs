// Stand-in for an ElsaLix server: one DispatchProxy per contract. An operation that Operations
// declares with the same name and parameters runs there; the others go to the generic verbs.
using System.Reflection;
using System.ServiceModel;

namespace ElsaLixServer;

public class ServiceProxy : DispatchProxy {

    private Store store;
    private IHttpContextAccessor httpContextAccessor;

    public static T Create<T>(Store store, IHttpContextAccessor httpContextAccessor) {
        var proxy = DispatchProxy.Create<T, ServiceProxy>();
        var serviceProxy = (ServiceProxy)(object)proxy;
        serviceProxy.store = store;
        serviceProxy.httpContextAccessor = httpContextAccessor;
        return proxy;
    }

    protected override object Invoke(MethodInfo method, object[] args) {
        var faultType = method.GetCustomAttribute<FaultContractAttribute>()?.DetailType;
        var context = this.httpContextAccessor.HttpContext;
        lock (this.store) {
            var operations = new Operations(this.store, this.store.GetSession((string)context.Items[Store.SessionCookie]), context.Request);
            try {
                operations.CheckAccess(method.Name);
                var handler = typeof(Operations).GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
                if (handler == null) {
                    return operations.Generic(method, args);
                }
                try {
                    return handler.Invoke(operations, args);
                } catch (TargetInvocationException exception) {
                    throw exception.InnerException;
                }
            } catch (ServiceFault fault) {
                var detail = Activator.CreateInstance(faultType);
                faultType.GetProperty("Message").SetValue(detail, fault.Message);
                throw (Exception)Activator.CreateInstance(typeof(FaultException<>).MakeGenericType(faultType), detail, new FaultReason(fault.Message));
            }
        }
    }
}

/// <summary>What was wrong with a call; sent to the client as a FaultException of the contract's ServiceFaultMessage</summary>
public class ServiceFault : Exception {
    public ServiceFault(string message) : base(message) {
    }
}
