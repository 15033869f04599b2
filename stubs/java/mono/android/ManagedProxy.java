// Part of the Mono.Android stand-in (stubs/Mono.Android) for LormeVio: the Java side of a .NET object that
// implements Java interfaces. Each call on the proxy goes to the native dispatch method, which the stand-in
// registers with RegisterNatives and which runs the member's connector in .NET.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedProxy implements InvocationHandler {

    public static Object create(Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ManagedProxy.class.getClassLoader(), interfaces, new ManagedProxy());
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "hashCode": return System.identityHashCode(proxy);
                case "equals": return proxy == args[0];
                default: return proxy.getClass().getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        StringBuilder sig = new StringBuilder("(");
        for (Class<?> p : method.getParameterTypes())
            sig.append(descriptor(p));
        sig.append(')').append(descriptor(method.getReturnType()));
        return dispatch(proxy, method.getName(), sig.toString(), args == null ? new Object[0] : args);
    }

    static String descriptor(Class<?> c) {
        if (c.isArray())
            return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        return "L" + c.getName().replace('.', '/') + ";";
    }

    static native Object dispatch(Object proxy, String name, String descriptor, Object[] args);
}
