// Stand-in for LormeVio's tests: com.velvivel.lib.barcode.spc.ParamValueList of the reader SDK, written from the binding's callers; not the maker's code.
// An ordered list of parameter values (duplicates allowed; add appends). get(name) gives the first entry of that
// name or null; getValue(name) of an absent name is -1 and getBoolean(name) false; remove(name) drops every
// entry of that name; subList(start, end) copies entries start..end-1. Constructors and add copy their input.
package com.velvivel.lib.barcode.spc;

import com.velvivel.lib.barcode.spc.type.ParamName;
import java.util.ArrayList;
import java.util.Iterator;

public class ParamValueList implements Iterable<ParamValue> {
    private final ArrayList<ParamValue> items = new ArrayList<>();

    public ParamValueList() {
    }

    public ParamValueList(ParamValue[] values) {
        add(values);
    }

    public ParamValueList(ParamValueList values) {
        add(values);
    }

    public ParamValueList(ParamName[] names) {
        add(names);
    }

    public ParamValueList(ArrayList<ParamValue> values) {
        add(values);
    }

    public void add(ParamValue param) {
        items.add(param);
    }

    public void add(ParamValue[] params) {
        if (params != null) {
            for (ParamValue p : params) {
                items.add(p);
            }
        }
    }

    public void add(ParamValueList params) {
        if (params != null) {
            items.addAll(new ArrayList<>(params.items));
        }
    }

    public void add(ParamName name) {
        items.add(new ParamValue(name));
    }

    public void add(ParamName name, int value) {
        items.add(new ParamValue(name, value));
    }

    public void add(ParamName[] names) {
        if (names != null) {
            for (ParamName n : names) {
                items.add(new ParamValue(n));
            }
        }
    }

    public void add(ArrayList<ParamValue> params) {
        if (params != null) {
            items.addAll(params);
        }
    }

    public void clear() {
        items.clear();
    }

    public ParamValue get(int index) {
        return items.get(index);
    }

    public ParamValue get(ParamName name) {
        for (ParamValue p : items) {
            if (p != null && p.getName() == name) {
                return p;
            }
        }
        return null;
    }

    public int getValue(ParamName name) {
        ParamValue p = get(name);
        return p == null ? -1 : p.getValue();
    }

    public boolean getBoolean(ParamName name) {
        ParamValue p = get(name);
        return p != null && p.getBoolean();
    }

    public int getLength() {
        return items.size();
    }

    public void remove(ParamName name) {
        items.removeIf(p -> p != null && p.getName() == name);
    }

    public ParamValueList subList(int start, int end) {
        ParamValueList list = new ParamValueList();
        list.items.addAll(items.subList(start, end));
        return list;
    }

    @Override
    public Iterator<ParamValue> iterator() {
        return items.iterator();
    }

    @Override
    public String toString() {
        return items.toString();
    }
}
