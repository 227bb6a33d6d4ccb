/*
 * Decodes a registration code into a user seed, a constant, a sequence number and a date, driven
 * by settings in a Hashtable. populateConfigParamTable fills that table from a '%'-separated
 * "key:value" string, and intialize reads it and builds the digit maps, so both must run before
 * decode. decode then strips the layout from the code, checks a weighted check digit in the
 * configured base, and turns the remaining digits into one long decimal string. It splits that
 * string into character codes, reverses a per-character arithmetic step, and places each character
 * into its output field by a scramble order. The steps pass their results through the fields
 * RegCode, checkDigit, BaseTenNumb, seedInDecimal and seedSize. BigIntArithmetic supplies decimal
 * arithmetic on digit strings of any length.
 */
using System;
using System.Text;
using System.Collections;
using System.Globalization;
using welvavia.acg.decode;



namespace welvavia.acg.decode
{
	/// <summary>
	///Description of DecodeRegCode: This class provides the capability
	/// to decode a registration code based on the information in 
	/// the ConfigData.
	/// </summary>
	public class DecodeRegCode
	{

	          /// <summary>
	          /// seedMax, constMax and seq are defaults that intialize overwrites; they size the
	          /// seed, constant and sequence char arrays that unScrambleSeed fills.
	          /// </summary>
	          private int seedMax = 20;
      private int constMax=3;
      private int seq  =3;
      /// <summary>
      /// Position i of baseMap holds the digit character for value i, and only the first _base
      /// characters are used.
      /// </summary>
      private string baseMap;
      private int _base;
      /// <summary>
      /// baseTable maps a value string such as "3" to its digit character, and reverseBaseTable
      /// maps the character back to the value string; both keys are strings.
      /// </summary>
      private Hashtable baseTable;
      private Hashtable reverseBaseTable;     
      /// <summary>
      /// asciiDigit is how many decimal digits encode one character in unDoArithmeticOps, and only
      /// 2 and 3 are handled.
      /// </summary>
      int asciiDigit;
      /// <summary>
      /// arithmeticOps and scrambleOrder are comma-separated token lists, while checkDigit and
      /// RegCode are written by unformatRegCode.
      /// </summary>
      string arithmeticOps;
      string scrambleOrder;
      string checkDigit;
      string  RegCode;

    bool debug;

    private bool validCode;

    /// <summary>
    /// BaseTenNumb holds the decimal digit string made by convertToBaseTen.
    /// </summary>
    string BaseTenNumb;

    /// <summary>
    /// seedInDecimal holds one character code per asciiDigit-wide group of BaseTenNumb, and
    /// seedSize counts those groups.
    /// </summary>
    int[] seedInDecimal;

    string regFormat;

    private bool mathOpsOK;

    private int seedSize;

    private string userSeed;
    
    private string constantValue;

    private string sequenceNumber;

    private string regDate;
    

	public DecodeRegCode(bool mode)
	{

          debug = mode;

	}

	/// <summary>
	/// isRegCodeValid reflects only the latest verifyCheckDigit call.
	/// </summary>
	public bool isRegCodeValid
	{
                get
                {
                return validCode;
                }
	}

	public string UserSeed
	{
                get
                {
                    return userSeed ;        
                }
	}

	public string  Constant 
	{
                 get
                 {
                        return constantValue;
                 }
	}

	public string     SequenceNumber 
	{
                get
                {
                return sequenceNumber;
             }
	}

	public string     RegDate
	{
                get
                {
                        return regDate;
                }
	}


      /// <summary>
      /// The values must be strings; Convert.ToInt32 turns a missing (null) entry into 0. baseMap
      /// needs at least _base characters, and a repeated character makes reverseBaseTable.Add
      /// throw. With BASE "4" and BASEMAP "QRST", baseTable becomes
      /// {"0":"Q","1":"R","2":"S","3":"T"}.
      /// </summary>
      public void intialize(Hashtable  configData)
      {
            if (debug) Console.WriteLine(configData);
            seedMax = Convert.ToInt32((string)configData["SDLGTH"]);
            seq = Convert.ToInt32((string)configData["SEQL"]);
            constMax = Convert.ToInt32((string)configData["CONSTLGTH"]);
            arithmeticOps = (string)configData["MATH"];
            asciiDigit = Convert.ToInt32((string)configData["ASCDIG"]);
            scrambleOrder = (string)configData["SCRMBL"];
            _base = Convert.ToInt32((string)configData["BASE"]);
            baseMap = (string)configData["BASEMAP"];
            regFormat = (string)configData["REGFRMT"];
            if (debug)
            {
                Console.WriteLine("The seed length is : " + seedMax); 
                Console.WriteLine("The sequence length is " + seq);
                Console.WriteLine("The constant length is: " + constMax  );
            }
            baseTable = new Hashtable();
            reverseBaseTable = new Hashtable();
            for (int i = 0; i < _base; i++)
            {
                string key = i.ToString(); 
                string value = baseMap[i].ToString();
                baseTable.Add(key, value);
                reverseBaseTable.Add(value, key);
            }
            if (debug)
                Console.WriteLine("Base Table: " + baseTable + "\nReverse Table: " + reverseBaseTable );

      }



      /// <summary>
      /// The code and regFormat are walked by the same index. Under '#' a character is kept, '^'
      /// marks the check digit, '[' passes the rest to getTailEndOfRegCode, and any other format
      /// symbol drops the character as a separator. With format "###-###^" and code "ABC-DEFG",
      /// RegCode becomes "ABCDEF" and checkDigit becomes "G".
      /// </summary>
      public void unformatRegCode(string regCode )
      {
            if (debug) Console.WriteLine("The formatted regcode is:" + regCode );

            bool check =false;
            StringBuilder unformatRegCode = new StringBuilder();

            int regLen = regCode.Length;

            for(int i =0 ; i < regLen ;i++)
            {
                try
                {
                    char formatSymbol = regFormat[i];
                    if (formatSymbol == '#' )
                    {
                        unformatRegCode.Append(regCode[i] );
                        continue ;
                    }

                    if(formatSymbol  == '^')
                    {
                      check = true;
                      checkDigit = Convert.ToString(regCode[i]);
                      continue;
                    }
                    if(formatSymbol == '[')
                    {
                        string formatTail = regFormat.Substring(i, regFormat.Length - i);
                        string regCodeTail = regCode.Substring(i, regCode.Length - i);
                        unformatRegCode.Append( getTailEndOfRegCode( formatTail ,regCodeTail ));
                        break;

                    }
                    continue;

                }
                catch(ArgumentOutOfRangeException)
                {
                    unformatRegCode.Append(regCode.Substring(i,regLen  -i ) );
                    break;

                }

            }
            RegCode = unformatRegCode.ToString();
            if (debug) Console.WriteLine("Registraion code is" + RegCode);
            // When the format has no '^', the last kept character is taken as the check digit and
            // removed from RegCode.
            if (! check)
            {
                checkDigit = Convert.ToString(RegCode [RegCode.Length -1]);
                RegCode = RegCode.Substring(0, RegCode.Length - 1);
            }
                  
            if (debug) Console.WriteLine("The regcode is : " + RegCode + " and the check digit is " + checkDigit);

      }



      /// <summary>
      /// Brackets are removed from the format. Characters of tailCode are copied at each index
      /// whose format symbol is '#', and anything in tailCode past the loop's last index is
      /// appended unchanged, so the tail may run longer than its format. With tailFormat "[##]" and
      /// tailCode "XYZW", X and Y are copied, i ends at 2, and "ZW" is appended to give "XYZW".
      /// </summary>
      public string  getTailEndOfRegCode( string tailFormat, string tailCode)
      {

            tailFormat = tailFormat.Replace("[" ,"");
            tailFormat = tailFormat.Replace("]","");
            System.Console.WriteLine(tailFormat + " " + tailCode );
            StringBuilder tail = new StringBuilder( );
            int i =0;
            for( i =0 ; i < tailFormat.Length ; i++)
            {
                char formatSymbol = tailFormat[i];
                if(formatSymbol  == '#')
                {
                    try
                    {
                        tail.Append(Convert.ToString(tailCode[i]));
                    }
                    catch(ArgumentOutOfRangeException)
                    {
                        break;
                    }
                }
            }

            if(i < tailCode.Length)
                tail.Append(tailCode.Substring(i, tailCode.Length -i));
            System.Console.WriteLine(tail.ToString()) ;
            return tail.ToString();
        }


      /// <summary>
      /// Walks from the rightmost character with weights 2, 1, 2, … and sums weight × digit value
      /// without folding digits. The check digit is sum mod base, mapped back through baseTable. In
      /// base 10 with map "0123456789", the code "123" gives 3·2 + 2·1 + 1·2 = 10, so the check
      /// digit is "0". A character missing from the map looks up as null, which Convert.ToInt32
      /// turns into 0.
      /// </summary>
      public void verifyCheckDigit(string code , string checkDigit)
      {
           int sum =0;
           int weight =2 ;
           try
           {
                for(int i =  code.Length - 1 ; i >= 0 ; i--)
                {
                    string digit = Convert.ToString(code[i]); 
                    string dValue = (string)reverseBaseTable[digit];
                    if (debug) Console.WriteLine("Digit: " + digit + "Value : " + dValue );
                    int value = Convert.ToInt32(dValue);
                    value = weight * value;
                    sum = sum + value;
                    if (weight == 2)
                        weight = 1;
                    else
                        weight = 2;
                }

           }
           catch (Exception )
           {
               Console.WriteLine("Invalid reg code for the selected config Data");
           }
            // sum is never negative, so mod lies in 0.._base-1 and the baseTable lookup finds an
            // entry.
            int mod = sum % _base;
            string compCheckDigit = (string)baseTable[Convert.ToString(mod)] ;
            if (debug) Console.WriteLine("The calculated check Digit is :" + compCheckDigit + " and that from regcode is:" + checkDigit);
            if (compCheckDigit.Equals(checkDigit))
            {
                validCode = true;
                if (debug) Console.WriteLine("The check digit is verified.");
            }
            else
                validCode = false;

      }


      /// <summary>
      /// Sums digit × base^position from the right, using decimal strings so the result is not
      /// limited by int size. In base 16 with map "0123456789ABCDEF", RegCode "1F" gives 15·1 +
      /// 1·16 = "31". multiply adds the power of the base to itself digit-value times.
      /// </summary>
      public void convertToBaseTen( )
      {
            int len =RegCode.Length;
            string number1;
            string number2;
            string product = "0";
            string baseNumber = Convert.ToString(_base);
            int till = len - 1;
            for(int i = 0; i <len ; i++)
            {
                number2 = BigIntArithmetic.pow( baseNumber , i ); 
                string number1Str= (string)reverseBaseTable[Convert.ToString(RegCode[till ])];
                number1 = BigIntArithmetic.multiply(number2, number1Str);
                product = BigIntArithmetic.add(product, number1);
                till--;
            }
            if (debug) Console.WriteLine("The number after converting to base ten is" + product);
            BaseTenNumb = product;
          
      }


      /// <summary>
      /// Prepends one "0" when the length is not a multiple of asciiDigit, then cuts the string
      /// into groups from the left. With asciiDigit 2, "9798" becomes the codes 97 and 98.
      /// </summary>
      public void unDoArithmeticOps()
      {
            int[] decNumb = null;
            if (asciiDigit == 2)
            {
                if ((BaseTenNumb.Length % 2) != 0 ) BaseTenNumb  = "0" + BaseTenNumb;
                decNumb = new int[BaseTenNumb.Length / 2 ];
            }
            else if (asciiDigit == 3)
            {
                if ((BaseTenNumb.Length % 3 ) != 0 ) BaseTenNumb = "0" + BaseTenNumb;
                decNumb = new int[BaseTenNumb.Length / 3 ];
            }
            int start = 0 ;
            int end = asciiDigit ;
            seedSize = 0;
            int i;
            for(i=0 ; i < decNumb.Length; i++)
            {
                decNumb[i] = Convert.ToInt32((BaseTenNumb.Substring(start, end - start )));
                seedSize++;
                start = end ;
                end = end + (asciiDigit);
                if (debug)
                {
                    if (i==0)Console.WriteLine("The decimal number is: " );
                    Console.WriteLine( decNumb[i] + " ");
                }
            }
            seedInDecimal = decNumb;
            if (debug) Console.WriteLine("The arithmetic ops are." + arithmeticOps);
            // ",," is collapsed and the list is split on ','. The loop stops at Length-1, so the
            // list is expected to end with a comma whose empty last element is ignored.
            string[] iOps;
             string tmp =  arithmeticOps.Replace(",,", ",");
            iOps = tmp.Split(','   );
            int intOps =0;
            int opCodes =0;
            for(i= 0 ; i < iOps.Length - 1 ; i++)
            {
                string eachOp = iOps[i];
                opCodes++;
                int operand =0;
                char opCode =' ';
                // Each token is an integer operand followed by one op letter, and token i applies
                // to seedInDecimal[i]. A non-numeric operand stays 0, so an 'M' token with that
                // operand divides by zero, and decode catches the exception.
                try
                {
                    operand =  Convert.ToInt32(eachOp.Substring(0 , eachOp.Length -1 ) );
                }
                catch (Exception){ }
                opCode = eachOp[ eachOp.Length - 1] ;
                if (debug ) Console.WriteLine("The token is :" + eachOp +"operation is" + opCode + "operand is" + operand);
                // Each op is undone: 'A' subtracts, 'S' adds, 'M' divides and 'R' swaps two
                // digits, while any other letter leaves the value unchanged. "5A" turns 70 into
                // 65; 'R' turns 56 into 65. With asciiDigit 3, 'R' first drops the last digit, so
                // 560 becomes 56 and then 65.
                switch ( opCode)
                { 

                    case 'A' :
                        seedInDecimal[i] = seedInDecimal[i] - operand;
                        break;
                    case 'S' :
                        seedInDecimal[i] = seedInDecimal[i] + operand;
                        break;
                    case 'M' :
                        seedInDecimal[i] = seedInDecimal[i] / operand;
                        break;
                    case 'R' :
                        if( asciiDigit == 3) seedInDecimal[i] = seedInDecimal[i] / 10;
                        string temp = Convert.ToString(seedInDecimal[i] % 10 ) + Convert.ToString(seedInDecimal[i] / 10 ); 
                        seedInDecimal[i] = Convert.ToInt32(temp);
                        break;
                }
                if (debug) Console.WriteLine(seedInDecimal[i] + " : " + (char)seedInDecimal[i]);
            }
            
            for(int k =0 ; k < seedInDecimal.Length ;k++)
            {
             if (debug)    Console.WriteLine(seedInDecimal[k] + " ");
            }
                
           
            // The counts must match exactly, one op per character, or decode skips unScrambleSeed.
            // More ops than characters throws at seedInDecimal[i] instead.
            if( seedSize  != opCodes )
            {
                mathOpsOK = false;
            }
            else
            {
                mathOpsOK = true;
            }
      }



      /// <summary>
      /// Each scramble token is a letter U, C, S or D followed by an index into the seed, constant,
      /// sequence or date array, and token n places character n. "U0,C0,U1," puts character 0 in
      /// seed[0], character 1 in constant[0] and character 2 in seed[1]. A bad token is logged and
      /// skipped, and any slot never filled stays '\0' in the resulting strings.
      /// </summary>
      public void unScrambleSeed()
      {
            char[] seed  = new char [ seedMax];
            char[] constant = new char [constMax];
            char[] sequence = new char[seq];
            char[] date  = new char[4];
            StringBuilder scrambledSeed= new StringBuilder();

        string[] tokens;
        string tmp =  scrambleOrder.Replace(",,", ",");
        tokens = tmp.Split(','    );
            int index=0;
            int count =0;
            while(count < tokens.Length - 1 )
            {
                try
                {
                    string eachToken = tokens[count];
                    string commandBit = eachToken.Substring(0,1);
                    scrambledSeed.Append(Convert.ToString((char)seedInDecimal[count] ));

                    string commandValue = eachToken.Substring(1,eachToken.Length -1);
                    index = Convert.ToInt32(commandValue);
                    if(commandBit.Equals("U"))
                        seed[index ] = (char)seedInDecimal[count];
                    else if(commandBit.Equals("C"))
                        constant[index] = (char)seedInDecimal[count];
                    else if ( commandBit.Equals("S"))
                        sequence[index] = (char)seedInDecimal[count];
                    else if (commandBit.Equals("D"))
                        date[index] = (char)seedInDecimal[count];
                }
                catch(Exception e)
                {
                    Console.WriteLine("Exception in unScramble seed. " + e.ToString());
                }
                count++;
                index++;
            }
            
            // Outputs are set only when the token count equals seedSize; otherwise the properties
            // keep their earlier values, which are null on a new instance.
            if(count == seedSize)
            {
                userSeed = new string(seed);
                constantValue = new string(constant);
                sequenceNumber  = new string(sequence);
                string ds = getFormattedDate( new string(date));
                regDate   = ds;
                if (debug)
                {
                Console.WriteLine("\nThe scrambled SEED was :" + scrambledSeed.ToString());
                Console.WriteLine("\nUser seed :" + new string(seed ) );
                Console.WriteLine("Constant: " +  new string (constant) );
                Console.WriteLine("Sequence :" +  new string (sequence));
                Console.WriteLine("Date :" + ds );
                }
            }
      }

        /// <summary>
        /// The date string has four characters: all but the last give the day-of-year offset, and
        /// the last gives the year's final digit within the current decade. For "0453", the year is
        /// "20", the current decade digit and then "3", and the day is the 1st of January plus 45
        /// days, which is the 46th day. The output uses the invariant "MMMM dd,yyyy" format.
        /// </summary>
        public string getFormattedDate(string date)
        {
            Calendar c = new GregorianCalendar();
            int currentYear = c.GetYear(DateTime.Now);
            string yearDay = date.Substring(0 , date.Length -1 );
            int day = Convert.ToInt32(yearDay );
            yearDay = "20" + Convert.ToString( (currentYear - 2000)/10) + Convert.ToString ( date[3] ); 
            currentYear = Convert.ToInt32(yearDay);
            if (debug) Console.WriteLine("The year is :" +  currentYear + " and day of the year is " + day);
            DateTime d = new DateTime( currentYear , 1 , 1);
            String formattedDate;
            d = d.AddDays(day);
            formattedDate = d.ToString("MMMM dd,yyyy",DateTimeFormatInfo.InvariantInfo);
            if (debug) System.Console.WriteLine("The formatted date is:" + formattedDate);
            return formattedDate;
        }


        /// <summary>
        /// The return value reports only that no exception escaped. A wrong check digit or an
        /// op-count mismatch still returns true, so callers must read isRegCodeValid and the
        /// properties.
        /// </summary>
        public bool decode( string code)
      {
          try
            {
                unformatRegCode(code);
                verifyCheckDigit(RegCode, checkDigit);
                if (isRegCodeValid) 
                {    
                  this.convertToBaseTen();
                  this.unDoArithmeticOps();
            
                  if (mathOpsOK)
                  {
                      unScrambleSeed();
                  }
                }
          }
            catch (Exception e)
            {
                Console.WriteLine("Decode Exception " + e.ToString());
                return false;
            }
            return true;
      }


      /// <summary>
      /// Each '%'-separated pair is split at its first ':'. A pair without ':' (including the empty
      /// piece after a trailing '%') throws inside the try and is logged. An empty value stops
      /// reading all later pairs, and a repeated key makes Add throw, so the first value is kept.
      /// "BASE:10%SEQL:3%" yields two entries.
      /// </summary>
      public void populateConfigParamTable(string configData, Hashtable configParamsTable)
      {

            string[] pairs = configData.Split('%' );
            string key = null;
            string value = null;
            if (debug) Console.WriteLine(configData);
            foreach (string pair in pairs)
            {
                 try
                  {
                     int keyEnd =  pair.IndexOf(':' );
                    key = pair.Substring(0,keyEnd);
                    value = pair.Substring(keyEnd+1, pair.Length - (keyEnd+1));
                      try
                      {
                          if (value.Equals(null) || value.Equals(""  )  ) 
                          {
                              break;
                          }
                      }
                        catch(Exception ) 
                        {
                            break;  
                        }
                      if (debug) Console.WriteLine("The key is " + key +" The value is " + value  ); 
                      configParamsTable.Add(key,value);
              }
            catch(Exception e)
                {
                   Console.WriteLine(e);
                }
            }
         }


	}


    /// <summary>
    /// Arithmetic on decimal numbers held as digit strings.
    /// </summary>
    public class BigIntArithmetic
    {
        public static bool debug = false;


        /// <summary>
        /// Multiplies by _base index times, so an index of 0 gives "1".
        /// </summary>
        public static string pow(string _base , int index  )
        {
            string temp = "1";

            if (debug) Console.WriteLine("The operands of pow are " + _base + "  " + index );
            for(int i =0 ; i < index ; i++)
            {
                temp = multiply(temp, _base  );
            }
            return temp;
        }

        /// <summary>
        /// Adds the multiplicand to itself as many times as baseNumb's integer value, and 0 gives
        /// "0". multiplierArray is rebuilt after each add because add writes into the longer of its
        /// operands, which can be this array.
        /// </summary>
        public static string multiply(string multiplicand , string baseNumb)
        {

            if (debug) Console.WriteLine("The operands for multiply are" + multiplicand + "  " + baseNumb);
            int multiplier =  Convert.ToInt32(baseNumb);

            int[] multiplierArray = toArray(multiplicand);


            int[] temp = toArray("0");

            for(int i=0 ; i < multiplier ; i++)
            {
                temp = add(temp, multiplierArray);
                multiplierArray = toArray(multiplicand);
            }   
             if (debug) Console.WriteLine("The result of multiplying " + multiplicand + " * "
                                                                        + baseNumb + " is " + temp );
            return tostring(temp);
        }


        /// <summary>
        /// Every character must be a decimal digit or Convert.ToInt32 throws, and leading zeros are
        /// kept.
        /// </summary>
        public static int[] toArray (string number)
        {
            int [] numb = new int[number.Length];
            for(int i =0 ; i < number.Length ; i++ )
            {
                string ch = Convert.ToString(number[i]);
                numb[i] = Convert.ToInt32(ch);
            }
            return numb;
        }


        /// <summary>
        /// Column addition from the right, written into the longer operand, which is changed and
        /// usually returned; with equal lengths, operand1 is the one used. A final carry yields a
        /// new array one longer. For [9,9] + [1], 9+1 gives 0 carry 1, then 9+carry gives 0 carry
        /// 1, so the result is [1,0,0].
        /// </summary>
        public static int[] add(int[] operand1, int[] operand2)
        {
            int[] longerOperand;
            int[] shorterOperand;
            int longPtr ;
            int shortPtr ;
            if ( operand1.Length >= operand2.Length)
            {
                 longPtr = operand1.Length - 1;
                 shortPtr = operand2.Length - 1;
                 longerOperand = operand1;
                 shorterOperand = operand2;
            }
            else
            {
                 longPtr = operand2.Length - 1;
                 shortPtr = operand1.Length - 1;
                 longerOperand = operand2;
                 shorterOperand = operand1;

            }

            int carryOver = 0;
            int sum = 0;
            for(int i = longPtr  ; i >= 0 ; i--)
            {
                 if (shortPtr >= 0)
                     sum = longerOperand[i] + shorterOperand[shortPtr] + carryOver;
                else if  (carryOver > 0)
                    sum = longerOperand[i] + carryOver;
                else
                    sum = longerOperand[i] ;
                carryOver = 0;
                string tmp = Convert.ToString(sum);

                if (tmp.Length > 1)
                {
                    longerOperand[i] = sum % 10;
                    carryOver = sum / 10 ;
                }
                else
                {
                    longerOperand[i] = sum ;
                }
                shortPtr = shortPtr -1;
            }

            if (carryOver != 0)
            {
                int[] result = new int [longerOperand.Length + 1];
                result[0] = carryOver;
                for(int i =1 ; i < result.Length; i++)
                {
                    result[i] = longerOperand[i-1];
                }
                return result;
            }
            else
                return longerOperand;

        }


        /// <summary>
        /// Joins the digits without removing leading zeros.
        /// </summary>
        public static string tostring(int[] number)
        {
            StringBuilder temp = new StringBuilder();
            for( int i =0; i < number.Length ; i++)
            {
                temp.Append(number[i] );
            }
            return temp.ToString();
        }



         public static string add(string operand1 , string operand2)
        {
            int[] temp1 = toArray(operand1);
            int[] temp2 = toArray(operand2);

            int[] result = add(temp1, temp2);

            return tostring(result);
        }


    }
}
