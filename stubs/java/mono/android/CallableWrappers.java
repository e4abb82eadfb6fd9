// Stand-in for the Java callable wrappers that .NET for Android's build compiles into an app:
// the stand-in runtime (stubs/Mono.Android) writes a wrapper's source when a managed type is first
// created, and this class compiles it in memory with javax.tools and loads it.
package mono.android;

import java.io.ByteArrayOutputStream;
import java.io.OutputStream;
import java.io.StringWriter;
import java.net.URI;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import javax.tools.FileObject;
import javax.tools.ForwardingJavaFileManager;
import javax.tools.JavaCompiler;
import javax.tools.JavaFileManager;
import javax.tools.JavaFileObject;
import javax.tools.SimpleJavaFileObject;
import javax.tools.ToolProvider;

public final class CallableWrappers extends ClassLoader {
    private static final CallableWrappers loader = new CallableWrappers();
    private final Map<String, byte[]> compiled = new HashMap<>();

    private CallableWrappers() {
        super(ClassLoader.getSystemClassLoader());
    }

    @Override
    protected synchronized Class<?> findClass(String name) throws ClassNotFoundException {
        byte[] bytes = compiled.remove(name);
        if (bytes == null)
            throw new ClassNotFoundException(name);
        return defineClass(name, bytes, 0, bytes.length);
    }

    public static synchronized Class<?> compile(String name, String source) throws Exception {
        JavaCompiler compiler = ToolProvider.getSystemJavaCompiler();
        Map<String, ByteArrayOutputStream> classOutputs = new HashMap<>();
        JavaFileManager files = new ForwardingJavaFileManager<JavaFileManager>(compiler.getStandardFileManager(null, null, null)) {
            @Override
            public JavaFileObject getJavaFileForOutput(Location location, String className, JavaFileObject.Kind kind, FileObject sibling) {
                return new SimpleJavaFileObject(URI.create("mem:///" + className.replace('.', '/') + ".class"), kind) {
                    @Override
                    public OutputStream openOutputStream() {
                        ByteArrayOutputStream bytes = new ByteArrayOutputStream();
                        classOutputs.put(className, bytes);
                        return bytes;
                    }
                };
            }
        };
        JavaFileObject unit = new SimpleJavaFileObject(URI.create("string:///" + name.replace('.', '/') + ".java"), JavaFileObject.Kind.SOURCE) {
            @Override
            public CharSequence getCharContent(boolean ignoreEncodingErrors) {
                return source;
            }
        };
        StringWriter errors = new StringWriter();
        List<String> options = List.of("-classpath", System.getProperty("java.class.path"), "-proc:none", "-nowarn");
        if (!compiler.getTask(errors, files, null, options, null, List.of(unit)).call())
            throw new IllegalStateException("callable wrapper " + name + " does not compile:\n" + errors + "\n" + source);
        for (Map.Entry<String, ByteArrayOutputStream> e : classOutputs.entrySet())
            loader.compiled.put(e.getKey(), e.getValue().toByteArray());
        return loader.loadClass(name);
    }
}
