/*
 * Builds lists of CK entries, hands them to an F over a SQLite command, and reads them back for a
 * number and an account. The constructor runs a count query for each entry of BX.E() and, where
 * the result is zero or less, passes a fixed list from 创建发送方式列表 to f.E. A(number, account) falls
 * back to the rows matched with rl.CJG() in place of the number and rewrites them for that number.
 * Every method gets its own connection from CU.A(null) and disposes it on exit, so calls share no
 * state. Grouped calls run between f.D() and f.E(), and any exception calls f.sa() and is
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

using A;

using B;

using b;

using C;

namespace D
{
    using F = global::A.F;
    /// <summary>
    /// Holds no fields. Each method works on a connection it gets and disposes itself, so an
    /// instance matters only for the check pass its constructor runs once.
    /// </summary>
    class DE
    {

        /// <summary>
        /// Creating a DE runs the check pass at once. Construction therefore touches the database,
        /// and any exception from that pass reaches whoever wrote `new DE()`.
        /// </summary>
        public DE() {
            初始化发送方式();
        }

        /// <summary>
        /// For each entry of BX.E(), runs count query rl.CJF() and builds a list only when the
        /// result is zero or less. Running the pass again after it succeeded skips entries that now
        /// count above zero. Each entry gets its own f.D()/f.E() pair. If the third entry fails,
        /// f.sa() runs for that entry only, after the first two entries have already reached their
        /// f.E().
        /// </summary>
        private void 初始化发送方式() {
            // One connection and one command serve every entry in the loop. The using blocks
            // dispose both even when the rethrow below leaves the method early.
            using (SQLiteConnection conn = CU.A(null)) {
                using (SQLiteCommand cmd = new SQLiteCommand(conn)) {
                    F f = new F(cmd);
                    
                    // This list decides which entries are checked; an empty list means nothing
                    // runs. Each entry is also passed as the 手机号码 argument of 创建发送方式列表, so the
                    // number BU.G returns for it picks the set.
                    List<String> 列表 = BX.E();
                    
                    foreach (var 允许方式 in 列表) {
                        // Binds rl.CBE() to rl.CJG() and rl.CAZ() to the entry. A(number, account)
                        // binds the same pair in its fallback query. The same two values are also
                        // the first two arguments 创建发送方式列表 gives every CK it builds.
                        int 方式数量 = f.D<int>(rl.CJF(), new List<SQLiteParameter> {
                        new SQLiteParameter(rl.CBE(), rl.CJG()),
                        new SQLiteParameter(rl.CAZ(), 允许方式)});
                        
                        // Zero or less triggers the build, not only exactly zero; any positive
                        // result skips the entry entirely.
                        if (方式数量 <= 0) {
                            // The try covers building the list as well as the calls through f, so
                            // an exception from either reaches f.sa().
                            try {
                                // When BU.G gives something other than 5 or 10 the list is empty,
                                // and f.D() and f.E() run with no calls between them.
                                List<CK> 方式列表 = 创建发送方式列表(允许方式);
                                // Called only after the list is built, right before the first item
                                // goes through.
                                f.D();
                                foreach (var 方式 in 方式列表) {
                                    // Each CK goes through f.E together with the fixed rl.CJH()
                                    // value and its own L() result. This path uses f.E with two
                                    // arguments, whereas A(list) and B(account, number) use f.C
                                    // with an extra dictionary.
                                    f.E(rl.CJH(), 方式.L());
                                }
                                // Reached only after every item in the list went through.
                                f.E();
                            } catch (Exception e) {
                                // On any exception f.sa() runs and the same exception object is
                                // rethrown. The remaining entries of BX.E() are then not checked.
                                f.sa();
                                throw e;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts the result of f.B for the fixed query rl.CJI() with CK.A. No parameters are
        /// bound, so the result does not depend on any number or account.
        /// </summary>
        public List<CK> B() {
            using (SQLiteConnection conn = CU.A(null)) {
                using (SQLiteCommand cmd = new SQLiteCommand(conn)) {
                    F f = new F(cmd);
                    return CK.A(f.B(rl.CJI()));
                }
            }
        }

        /// <summary>
        /// Looks up rows for the number and account with query rl.CJJ(). If that finds rows, they
        /// are converted and returned unchanged. If it finds none, the same query runs with
        /// rl.CJG() in place of the number, and each CK from it is rewritten for the number, passed
        /// to f.E, and returned. Example: no rows for number N and account X, but three under
        /// rl.CJG() and X, gives three CKs whose KCL is N.
        /// </summary>
        public List<CK> A(String 修改的号码, String 账户列表中账户) {
            using (SQLiteConnection conn = CU.A(null)) {
                using (SQLiteCommand cmd = new SQLiteCommand(conn)) {
                    F f = new F(cmd);
                    
                    // The same SQL text serves both lookups; only the value bound to rl.CBE()
                    // changes between them.
                    String sql = rl.CJJ();
                    DataTable 方式 = f.A(sql, new List<SQLiteParameter> {
                  new SQLiteParameter(rl.CBE(), 修改的号码),
                  new SQLiteParameter(rl.CAZ(), 账户列表中账户) });
                    // Only an empty first result leads to the fallback. A non-empty one goes
                    // straight to the final return with no call to f.D().
                    if (方式.Rows.Count == 0) {
                        try {
                            // The fallback query sits inside the try, so its failure also reaches
                            // f.sa(). If it finds no rows either, f.D() and f.E() still run and an
                            // empty list is returned.
                            方式 = f.A(sql, new List<SQLiteParameter> {
                  new SQLiteParameter(rl.CBE(), rl.CJG()),
                  new SQLiteParameter(rl.CAZ(), 账户列表中账户) });

                            // The rows are converted before f.D(), so the list exists before the
                            // first f.E call.
                            List<CK> 发送方式列表 = CK.A(方式);
                            f.D();
                            foreach (var 发送方式 in 发送方式列表) {
                                // Replace swaps every occurrence of rl.CJG()'s text in KCK for the
                                // number, not just the first. KCL is then set to the number
                                // outright. Both changes come before L() is taken, so the value
                                // passed to f.E reflects them.
                                发送方式.KCK = 发送方式.KCK.Replace(rl.CJG(), 修改的号码);
                                发送方式.KCL = 修改的号码;
                                f.E(rl.CJH(), 发送方式.L());
                            }
                            f.E();
                            // Returns the rewritten objects themselves rather than re-reading
                            // them, so they carry KCK and KCL as set above.
                            return 发送方式列表;
                        } catch (Exception e) {
                            f.sa();
                            throw e;
                        }
                        
                    }

                    // Reached only when the first lookup found rows; those rows are returned
                    // without any rewrite.
                    return CK.A(方式);
                }
            }
        }

        /// <summary>
        /// Builds a list in memory and touches no database. The number BU.G returns for the
        /// argument picks the set: 5 gives 77 entries, 10 gives 171, and any other value gives an
        /// empty list. Every entry starts with rl.CJG() and the argument and ends with 0, 1, 10000,
        /// 100000. Only the third value, the fourth value and the decimal differ. Entries keep the
        /// order written here.
        /// </summary>
        private List<CK> 创建发送方式列表(String 手机号码) {
            List<CK> 发送方式列表 = new List<CK>();
            
            // BU.G is called once, and its result is compared only against 5 and 10.
            int len = BU.G(手机号码);
            if (len == 5) {
                // Here the third value runs through CJK, CJL, CJM, CJN, CJO and BJB. The first
                // five each pair at 9.9 with ten fourth values: CKC, then CJK through CJS. They
                // also pair at 1.98 with BQY, BWC, BRA and BWD. CJK alone adds BRB and BWE at 1.98
                // and BQZ at 9.28, giving 17 entries against 14 for the other four. BJB has only
                // the four 1.98 pairs, so 17 + 4×14 + 4 = 77.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CKC(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJK(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJL(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJM(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJN(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJO(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJP(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJQ(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJR(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJS(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                // Casting the double 9.28 to decimal rounds to 15 significant digits, so the value
                // is 9.28, the same as an M literal would give.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BQZ(), (decimal)9.28, 0, 1, 10000, 100000));
                // From here to BJB, each third value repeats the same ten 9.9 entries and the four
                // 1.98 entries, without BRB, BWE or BQZ.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CKC(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJK(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJL(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJM(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJN(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJO(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJP(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJQ(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJR(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJS(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CKC(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJK(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJL(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJM(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJN(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJO(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJP(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJQ(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJR(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJS(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CKC(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJK(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJL(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJM(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJN(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJO(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJP(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJQ(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJR(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJS(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CKC(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJK(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJL(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJM(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJN(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJO(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJP(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJQ(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJR(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJS(), 9.9M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                // BJB gets no 9.9 entries, only the four 1.98 ones.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJB(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJB(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJB(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJB(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
            } else if (len == 10) {
                // Here the 9.8 fourth values are CJK through CJS plus TG, with no CKC. The third
                // value runs through CJK to CJS, then TG and BJC. CJK to CJO each have 16 entries:
                // ten at 9.8 and six at 1.98, including BRB and BWE. CJP to CJS and TG each have
                // 14, and BJC has 21, so 5×16 + 5×14 + 21 = 171.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJK(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJL(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJM(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJN(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BRB(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJO(), rl.BWE(), 1.98M, 0, 1, 10000, 100000));
                // From CJP onward the 1.98 group stops at BWD; BRB and BWE appear only for CJK
                // through CJO.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJP(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJQ(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJR(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.CJS(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJK(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJL(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJM(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJN(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJO(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJP(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJQ(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJR(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.CJS(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.TG(), 9.8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.BQY(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.BWC(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.BRA(), 1.98M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.TG(), rl.BWD(), 1.98M, 0, 1, 10000, 100000));
                // BJC uses an amount per fourth value instead of one rate. It is 42 for CJM, CJN,
                // CKA and CKB; 20 for CJO, CJP, CJY and CJZ; 13 for CJQ, CJR, CJW and CJX; 10 for
                // CJS, TG, CJU and CJV; and 8 for CJT. BQY and BWD take 2.13, and BWC and BRA take
                // 1.77. BJC never pairs with CJK or CJL.
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJM(), 42M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJN(), 42M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJO(), 20M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJP(), 20M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJQ(), 13M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJR(), 13M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJS(), 10M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.TG(), 10M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJT(), 8M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJU(), 10M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJV(), 10M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJW(), 13M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJX(), 13M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJY(), 20M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CJZ(), 20M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CKA(), 42M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.CKB(), 42M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.BQY(), 2.13M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.BWC(), 1.77M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.BRA(), 1.77M, 0, 1, 10000, 100000));
                发送方式列表.Add(new CK(rl.CJG(), 手机号码, rl.BJC(), rl.BWD(), 2.13M, 0, 1, 10000, 100000));
            }

            // A new list is built on every call, so a caller can change its items, as B(account,
            // number) does, without affecting later calls.
            return 发送方式列表;
        }

        /// <summary>
        /// Passes each given CK to f.C with rl.CJH(), its L() result, and a one-entry dictionary
        /// mapping rl.CAS() to its KCK. All of this runs between one f.D() and one f.E(). Items are
        /// used exactly as given; nothing is rewritten. An empty list still runs f.D() and f.E()
        /// with nothing between them. A null list throws inside the try, so f.sa() runs before the
        /// rethrow.
        /// </summary>
        public void A(List<CK> 列表) {
            using (SQLiteConnection conn = CU.A(null)) {
                using (SQLiteCommand cmd = new SQLiteCommand(conn)) {
                    F f = new F(cmd);
                    try {
                        f.D();
                        foreach (var item in 列表) {
                            // The dictionary is rebuilt for each item, so each call sees only that
                            // item's KCK.
                            f.C(rl.CJH(), item.L(), new Dictionary<string, object> { { rl.CAS(), item.KCK } });
                        }

                        f.E();
                    } catch (Exception e) {
                        // Any failure part-way through the list calls f.sa() and rethrows the same
                        // exception; the using blocks still dispose the command and connection.
                        f.sa();
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the fixed set that BU.G picks for 手机号码, then rewrites each item for 修改的账户. Every
        /// occurrence of rl.CJG()'s text in KCK becomes the account, and KCL becomes the account.
        /// Unlike A(number, account), it runs no lookup first, so the items go to f.C whether or
        /// not rows already match.
        /// </summary>
        public void B(String 修改的账户, String 手机号码) {
            using (SQLiteConnection conn = CU.A(null)) {
                using (SQLiteCommand cmd = new SQLiteCommand(conn)) {
                    F f = new F(cmd);
                    try {
                        // The list is built inside the try, so an exception there also reaches
                        // f.sa(). A 手机号码 whose BU.G result is neither 5 nor 10 gives an empty list
                        // and no f.C calls.
                        List<CK> 列表 = 创建发送方式列表(手机号码);
                        f.D();
                        
                        foreach (var item in 列表) {
                            // KCK must change before L() and the dictionary are built below,
                            // because both are taken from the item after this change.
                            item.KCK = item.KCK.Replace(rl.CJG(), 修改的账户);
                            item.KCL = 修改的账户;
                            f.C(rl.CJH(), item.L(), new Dictionary<string, object> { { rl.CAS(), item.KCK } });
                        }

                        f.E();
                    } catch (Exception e) {
                        // f.sa() runs and the same exception is rethrown; later items in the list
                        // are not passed to f.C.
                        f.sa();
                        throw e;
                    }
                }
            }
        }
    }
}
