// Stand-in for LormeVio's tests: com.velvivel.lib.diagnostics.ASRLog of the reader SDK, written from the binding's callers; not the maker's code.
// Choices: startUp(path, name) opens (appending, creating folders) the file path/name, the name taken as given
// ("asrlog.log" when null or empty; the working folder when path is null or empty); a second startUp closes the
// first file. Until startUp and after shutdown, lines are dropped. The log level starts at DUMP (9, log all).
// A line whose level is above the log level is not written; e(...) is level ERROR (0).
// Line format: "yyyy-MM-dd HH:mm:ss.SSS L/tag(level): message" with L one of D I W E; the forms with a
// Throwable write the message line, then the throwable's stack trace (first line "class: message").
// Formatted forms use String.format(format, args); with null args the format is written as it is.
package com.velvivel.lib.diagnostics;

import java.io.File;
import java.io.FileOutputStream;
import java.io.IOException;
import java.io.OutputStreamWriter;
import java.io.PrintWriter;
import java.io.StringWriter;
import java.nio.charset.StandardCharsets;
import java.text.SimpleDateFormat;
import java.util.Date;

public class ASRLog {
    public static final int ERROR = 0;
    public static final int INFO = 1;
    public static final int DEBUG = 2;
    public static final int API = 3;
    public static final int LIB1 = 4;
    public static final int LIB2 = 5;
    public static final int WATCH = 6;
    public static final int UTIL = 7;
    public static final int IO = 8;
    public static final int DUMP = 9;

    private static int logLevel = DUMP;
    private static PrintWriter out;

    public ASRLog() {
    }

    public static synchronized void startUp(String path, String name) {
        shutdown();
        String fileName = name == null || name.isEmpty() ? "asrlog.log" : name;
        File file = path == null || path.isEmpty() ? new File(fileName) : new File(path, fileName);
        File dir = file.getAbsoluteFile().getParentFile();
        if (dir != null) {
            dir.mkdirs();
        }
        try {
            out = new PrintWriter(new OutputStreamWriter(new FileOutputStream(file, true), StandardCharsets.UTF_8));
        } catch (IOException e) {
            throw new IllegalArgumentException("cannot open log file " + file + ": " + e.getMessage(), e);
        }
    }

    public static synchronized void shutdown() {
        if (out != null) {
            out.close();
            out = null;
        }
    }

    public static synchronized int getLogLevel() {
        return logLevel;
    }

    public static synchronized void setLogLevel(int level) {
        logLevel = level;
    }

    public static void d(String tag, int level, String msg) {
        write('D', tag, level, null, msg);
    }

    public static void d(String tag, int level, String format, Object... args) {
        write('D', tag, level, null, format(format, args));
    }

    public static void d(String tag, int level, Throwable tr, String format, Object... args) {
        write('D', tag, level, tr, format(format, args));
    }

    public static void i(String tag, int level, String msg) {
        write('I', tag, level, null, msg);
    }

    public static void i(String tag, int level, String format, Object... args) {
        write('I', tag, level, null, format(format, args));
    }

    public static void i(String tag, int level, Throwable tr, String format, Object... args) {
        write('I', tag, level, tr, format(format, args));
    }

    public static void w(String tag, int level, String msg) {
        write('W', tag, level, null, msg);
    }

    public static void w(String tag, int level, String format, Object... args) {
        write('W', tag, level, null, format(format, args));
    }

    public static void w(String tag, int level, Throwable tr, String format, Object... args) {
        write('W', tag, level, tr, format(format, args));
    }

    public static void e(String tag, String msg) {
        write('E', tag, ERROR, null, msg);
    }

    public static void e(String tag, String format, Object... args) {
        write('E', tag, ERROR, null, format(format, args));
    }

    public static void e(String tag, Throwable tr, String format, Object... args) {
        write('E', tag, ERROR, tr, format(format, args));
    }

    private static String format(String format, Object[] args) {
        if (format == null) {
            return "";
        }
        return args == null ? format : String.format(format, args);
    }

    private static synchronized void write(char letter, String tag, int level, Throwable tr, String msg) {
        if (out == null || level > logLevel) {
            return;
        }
        String time = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss.SSS").format(new Date());
        out.println(time + " " + letter + "/" + tag + "(" + level + "): " + (msg == null ? "" : msg));
        if (tr != null) {
            StringWriter sw = new StringWriter();
            tr.printStackTrace(new PrintWriter(sw));
            out.print(sw);
        }
        out.flush();
    }
}
