// Stand-in for the maker's SDK jar: a private helper of the settings classes of the dpl, ez and expcl
// packages. It asks the printer for a settings class by its name and takes the reply into the object.
package vallevo.printer.configuration;

import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.lang.reflect.Field;
import java.lang.reflect.InvocationTargetException;
import java.lang.reflect.ParameterizedType;
import java.lang.reflect.Constructor;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.TimeoutException;
import vallevo.connection.ConnectionBase;

public final class SettingsQuery {
    private SettingsQuery() {
    }

    /**
     * Writes ?Name and reads the reply, lines of Key=Value ended by an empty line, within the timeout
     * in milliseconds. A key given on several lines has a value a line.
     */
    public static Map<String, List<String>> ask(ConnectionBase connection, String name, int timeout)
            throws IOException, TimeoutException {
        connection.write(("?" + name + "\r\n").getBytes(StandardCharsets.ISO_8859_1));
        long deadline = System.currentTimeMillis() + timeout;
        ByteArrayOutputStream reply = new ByteArrayOutputStream();
        while (true) {
            byte[] data = connection.read();
            reply.write(data, 0, data.length);
            String text = reply.toString(StandardCharsets.ISO_8859_1).replace("\r\n", "\n");
            int end = text.startsWith("\n") ? 0 : text.indexOf("\n\n");
            if (end >= 0)
                return parse(text.substring(0, end));
            if (System.currentTimeMillis() >= deadline)
                throw new TimeoutException("No reply to ?" + name + " within " + timeout + " ms");
            if (data.length == 0) {
                try {
                    Thread.sleep(2);
                } catch (InterruptedException e) {
                    throw new IOException(e);
                }
            }
        }
    }

    private static Map<String, List<String>> parse(String lines) throws IOException {
        Map<String, List<String>> values = new LinkedHashMap<>();
        for (String line : lines.split("\n")) {
            if (line.isEmpty())
                continue;
            int eq = line.indexOf('=');
            if (eq <= 0)
                throw new IOException("Not a Key=Value line: " + line);
            values.computeIfAbsent(line.substring(0, eq), k -> new ArrayList<>()).add(line.substring(eq + 1));
        }
        return values;
    }

    /**
     * Sets the fields named m_Key of the object and of its superclasses from the reply's values,
     * by the field's type: text, numbers, true/false, an enum constant by its name, a list (an item
     * a line, made by the item class's constructor from text); m_Key_IsPresent says whether Key was
     * there. A key that is not there gives null, 0, false, or the enum's Unknown where it has one; a
     * value that names no constant gives Unknown too, and throws where there is none.
     */
    public static void apply(Object target, Map<String, List<String>> reply) {
        for (Class<?> c = target.getClass(); c != null && c != Object.class; c = c.getSuperclass()) {
            for (Field field : c.getDeclaredFields()) {
                if (!field.getName().startsWith("m_") || java.lang.reflect.Modifier.isStatic(field.getModifiers()))
                    continue;
                String key = field.getName().substring(2);
                field.setAccessible(true);
                try {
                    if (key.endsWith("_IsPresent") && field.getType() == boolean.class)
                        field.setBoolean(target, reply.containsKey(key.substring(0, key.length() - "_IsPresent".length())));
                    else
                        field.set(target, value(field, key, reply.get(key)));
                } catch (InvocationTargetException e) {
                    throw e.getCause() instanceof RuntimeException r ? r : new IllegalStateException(e.getCause());
                } catch (ReflectiveOperationException e) {
                    throw new IllegalStateException(e);
                }
            }
        }
    }

    private static Object value(Field field, String key, List<String> values) throws ReflectiveOperationException {
        Class<?> type = field.getType();
        String text = values == null ? null : values.get(values.size() - 1).trim();
        try {
            if (type == String.class)
                return text;
            if (type == long.class)
                return text == null ? 0L : Long.parseLong(text);
            if (type == int.class)
                return text == null ? 0 : Integer.parseInt(text);
            if (type == float.class)
                return text == null ? 0f : Float.parseFloat(text);
            if (type == boolean.class)
                return text != null && flag(text);
        } catch (NumberFormatException e) {
            throw new IllegalArgumentException(key + ": not a number: " + text);
        }
        if (type.isEnum())
            return constant(type, key, text);
        if (type == List.class) {
            List<Object> items = new ArrayList<>();
            Class<?> item = (Class<?>) ((ParameterizedType) field.getGenericType()).getActualTypeArguments()[0];
            Constructor<?> make = item == String.class ? null : item.getDeclaredConstructor(String.class);
            if (make != null)
                make.setAccessible(true);
            if (values != null)
                for (String v : values)
                    items.add(make == null ? v : make.newInstance(v));
            return items;
        }
        throw new IllegalStateException("No rule for the field " + field);
    }

    private static boolean flag(String text) {
        if (text.equalsIgnoreCase("true"))
            return true;
        if (text.equalsIgnoreCase("false"))
            return false;
        throw new IllegalArgumentException("not true or false: " + text);
    }

    private static Object constant(Class<?> type, String key, String name) {
        Object unknown = null;
        for (Object c : type.getEnumConstants()) {
            if (((Enum<?>) c).name().equals(name))
                return c;
            if (((Enum<?>) c).name().equals("Unknown"))
                unknown = c;
        }
        if (unknown == null && name != null)
            throw new IllegalArgumentException(key + ": no constant " + name + " in " + type.getSimpleName());
        return unknown;
    }
}
