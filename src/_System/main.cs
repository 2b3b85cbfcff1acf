/*
 * Defines an empty tuple type, `Tuple0`, where every instance counts as equal to every other. It
 * has a lazily created shared default and an enumerable that yields exactly one fresh instance. A
 * small program also computes the sum and the larger of two big integers through `MaxSum` and
 * prints both.
 */
using System;
using System.Numerics;
namespace _System {
  public class Tuple0 {
    private static _System.Tuple0 theDefault = null;
    public Tuple0() {
    }
    public override bool Equals(object other) {
      _System.Tuple0 oth = other as _System.Tuple0;
      // The type has no fields, so any non-null `Tuple0` is equal to any other, while null or any
      // other type gives false.
      return oth != null;
    }
    public override int GetHashCode() {
      // The hash is 5381 * 33 = 177573, which fits in an int, so all instances hash alike,
      // consistent with `Equals`.
      ulong hash = 5381;
      hash = (hash << 5) + hash;
      return (int) hash;
    }
    public override string ToString() {
      return "()";
    }
    public static _System.Tuple0 Default {
      get {
        // The instance is created on the first read and the same object is returned afterwards.
        if (theDefault == null) {
          theDefault = new _System.Tuple0();
        }
        return theDefault;
      }
    }
    public static _System.Tuple0 _DafnyDefaultValue() {
      return Default;
    }
    public static _System.Tuple0 create() {
      return new _System.Tuple0();
    }
    public bool is____hMake0 {
      get {
        return true;
      }
    }
    public static System.Collections.Generic.IEnumerable<_System.Tuple0> AllSingletonConstructors {
      get {
        // State -2 marks an enumerable that has not yet handed itself out as an enumerator.
        return new SingletonConstructorsEnumerable(-2);
      }
    }
    private sealed class SingletonConstructorsEnumerable : System.Collections.Generic.IEnumerable<_System.Tuple0>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<_System.Tuple0>, System.Collections.IEnumerator, System.IDisposable {
      private _System.Tuple0 current;
      private int state;
      private int threadId;
      [System.Diagnostics.DebuggerHidden]
      System.Collections.Generic.IEnumerator<_System.Tuple0> System.Collections.Generic.IEnumerable<_System.Tuple0>.GetEnumerator() {
        SingletonConstructorsEnumerable enumerable;
        // The object reuses itself only on the first enumeration from the thread that created it.
        // Every other call gets a new enumerator starting at state 0, so separate enumerations
        // never share `current` or `state`.
        if (System.Environment.CurrentManagedThreadId == threadId && state == -2) {
          state = 0;
          enumerable = this;
        } else {
          enumerable = new SingletonConstructorsEnumerable(0);
        }
        return enumerable;
      }
      [System.Diagnostics.DebuggerHidden]
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return ((System.Collections.Generic.IEnumerable<_System.Tuple0>) this).GetEnumerator();
      }
      bool System.Collections.IEnumerator.MoveNext() {
        // State 0 yields one new `Tuple0` and moves to 1. State 1 moves to -1 and ends. Any other
        // state returns false at once.
        switch (state) {
          case 0:
            state = -1;
            current = _System.Tuple0.create();
            state = 1;
            return true;
          case 1:
            state = -1;
            break;
        }
        return false;
      }

      _System.Tuple0 System.Collections.Generic.IEnumerator<_System.Tuple0>.Current
      { [System.Diagnostics.DebuggerHidden] get { return current; } }
      [System.Diagnostics.DebuggerHidden]
      void System.Collections.IEnumerator.Reset() {
        throw new System.NotSupportedException();
      }
      void System.IDisposable.Dispose() { }
      object System.Collections.IEnumerator.Current
      { [System.Diagnostics.DebuggerHidden] get { return current; } }
      [System.Diagnostics.DebuggerHidden]
      public SingletonConstructorsEnumerable(int initialState) {
        state = initialState;
        threadId = System.Environment.CurrentManagedThreadId;
      }
    }
  }
} // end of namespace _System
namespace _module {
  public class __default {
    public static void MaxSum(BigInteger x, BigInteger y, out BigInteger s, out BigInteger m)
    {
      s = BigInteger.Zero;
      m = BigInteger.Zero;
      s = (x) + (y);
      // On a tie, x is chosen. For x=4 and y=5, s is 9 and m is 5.
      m = x >= y ? x : y;
    }
    public static void Main()
    {
      BigInteger x, y;
      x = new BigInteger(4);
      y = new BigInteger(5);
      BigInteger sum, max;
      _module.__default.MaxSum(x, y, out sum, out max);
      Dafny.Helpers.Print(Dafny.Sequence<char>.FromString("Search return a is "));
      Dafny.Helpers.Print(sum);
      Dafny.Helpers.Print(Dafny.Sequence<char>.FromString(",,,,, b is"));
      Dafny.Helpers.Print(max);
      Dafny.Helpers.Print(Dafny.Sequence<char>.FromString("\n"));
    }
  }
} // end of namespace _module
