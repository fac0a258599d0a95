internal partial class Dummy
{ 
  public void endOfLine(wordCount wordcount) { }
  public void letter(wordCount wordcount) { }
  public void other(wordCount wordcount) { }
  public void foo() { }
  static Dummy() {
    // Caches the MethodInfo of each handler once, so that nextChar reuses them for every character
    // instead of looking them up again.
    endOfLineMI = typeof(Dummy).GetMethod("endOfLine");
    letterMI = typeof(Dummy).GetMethod("letter");
    otherMI = typeof(Dummy).GetMethod("other");
  }
}
internal class wordCount {
  public object stateParent = null;
  public Dummy stateParentD = new Dummy();
  public int lines = 0;
  public int words = 0;
  public string s =
    "";
  public wordCount() {
    // Builds the input from 10000 copies of a text split by a carriage return (char 13), which
    // nextChar treats as the end of a line.
    for (int i=0; i<10000; i++) {
      s += "this is a" + (char)13 + "test. one two six";
    }
    // Counting begins in the start-of-line state.
    stateParent = new startOfLineState();
    lines=words=0;
  }
  public bool isLetter(char car) {
    // Lowers the character before comparing, so only ASCII letters of either case pass: 'T'
    // becomes 't' and passes, while '.' fails.
    return (char.ToLower(car)>='a' && char.ToLower(car)<='z'); }
  public void countWordsIn() {
    // Implemented to compute a crude 'time'.
    double ticks1=0, ticks2=0,ticks=0;
    int ind;
    // Scaling the timestamp by 1000/Frequency gives milliseconds, so the printed total is the time
    // in milliseconds spent in the loop.
    ticks1 = System.Diagnostics.Stopwatch.GetTimestamp() * 1000.0 / System.Diagnostics.Stopwatch.Frequency;
    for (ind=0; ind<s.Length; ind++) {
      nextChar(s[ind]);
    }
    ticks2 = System.Diagnostics.Stopwatch.GetTimestamp() * 1000.0 / System.Diagnostics.Stopwatch.Frequency;
    ticks = ticks + ticks2-ticks1;
    System.Console.WriteLine("Total time: "+ticks);
    System.Console.WriteLine("words: "+words+", lines: "+lines);
  }
  public void nextChar(char car) {
    object[] arr;
    arr = new object[]{this};
    // Picks the handler by character class and invokes it on the current state object with this
    // wordCount as the only argument, so the state can update lines and words and call state.
    if (car==(char)13) System.Reflection.NativeStructural.invoke(stateParent, Dummy.endOfLineMI, Dummy.endOfLineMI.GetParameters(), arr);
    else if (isLetter(car)) System.Reflection.NativeStructural.invoke(stateParent, Dummy.letterMI, Dummy.letterMI.GetParameters(), arr);
    else System.Reflection.NativeStructural.invoke(stateParent, Dummy.otherMI, Dummy.otherMI.GetParameters(), arr);
  }
  public void state(System.Type s) {
    // The state handlers call this with the type of the next state, and stateParent is passed
    // along with it.
    System.Reflection.NativeStructural.setSuper(stateParent,s,true);
  }
  static public int Main(string[] args) {
    System.Console.WriteLine("Starting WordCount benchmark...");
    try {
      wordCount self = new wordCount();
      self.countWordsIn();
      return 0;
    } catch (System.Exception e) {
      System.Console.WriteLine(e);
      // On failure the exception is printed and the exit code is -1; success returns 0.
      return -1;
    }
  }
}
internal class inSpaceState {
  public inSpaceState() {
    System.Console.WriteLine("inSpaceState"); }
  public void endOfLine(wordCount wordcount) {
    wordcount.state(typeof(startOfLineState)); }
  public void letter(wordCount wordcount) {
    wordcount.state(typeof(inWordState));
    // A word is counted when it begins, here or at the start of a line. For example, "ab c" from
    // the start of a line counts word 1 at 'a', nothing at 'b' and word 2 at 'c'.
    wordcount.words++; }
  public void other(wordCount wordcount) {
  } }
internal class inWordState {
  public inWordState() {
  }
  public void endOfLine(wordCount wordcount) {
    wordcount.state(typeof(startOfLineState)); }
  public void letter(wordCount wordcount) {
  }
  public void other(wordCount wordcount) {
    // Leaving a word counts nothing, because the word was counted when it began.
    wordcount.state(typeof(inSpaceState)); }
}
internal class startOfLineState {
  public startOfLineState() {
    System.Console.WriteLine("startOfLineState"); }
  public void endOfLine(wordCount wordcount) {
    // Every handler here increments lines, so a line is counted by its first character, and a
    // carriage return at the start of a line counts an empty line.
    wordcount.lines++;
  }
  public void letter(wordCount wordcount) {
    wordcount.state(typeof(inWordState));
    wordcount.lines++;
    wordcount.words++;
  }
  public void other(wordCount wordcount) {
    wordcount.state(typeof(inSpaceState));
    wordcount.lines++;
  }
}
